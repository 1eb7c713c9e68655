/*
 * Tests the client's networking against a GameServer on loopback or a separately launched Server
 * process. It covers idle pings, requests after a lost connection, task lists built from server
 * replies, the two message dispatchers and the protobuf wire bytes of packets. Lines the server
 * reports go into served under a lock, because the server's callback adds to it while tests count
 * with Served. Receive hands a serialized packet straight to the client's dispatcher with no
 * socket, and ResetApp broadcasts the reset message that clears the task lists. Replies arrive
 * asynchronously, so assertions wait with Until.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using System.Threading;
using BELROREN;
using ProtoBuf;
using Xunit;
using static Engine;

public class NetworkTests
{
    static readonly List<string> served = new List<string>();

    /// <summary>Starts the server stand-in on a free loopback port, then the client against it.</summary>
    internal static GameServer StartWithServer(ServerState state)
    {
        // Cleared on each start so counts cover only this server.
        lock (served) served.Clear();
        GameServer server = new GameServer(state, line => { lock (served) served.Add(line); });
        server.Start(0);
        StartAgainst(server.Port);
        return server;
    }

    static void StartAgainst(int port)
    {
        Engine.Reset();
        DataManager.Instance.Init();
        ClientConfigs.Instance.Init();
        // The port goes into the first server slot after Init and before Start, so Start connects
        // there.
        ClientConfigs.Instance.server_ports[0] = port;
        Engine.Start();
        ClientConfigs.Instance.Init();
    }

    internal static int Served(string text)
    {
        // A line counts if it contains the text anywhere.
        lock (served) return served.Count(l => l.Contains(text));
    }

    internal static void Receive<T>(T packet)
    {
        MemoryStream body = new MemoryStream();
        Serializer.Serialize(body, packet);
        // The body bytes go to the dispatcher without any socket or framing, as if just read off
        // the connection.
        Client.Instance._tcpClient.Dispatcher.Dispatch(body.ToArray());
    }

    static void ResetApp()
    {
        ClientMsgDispatcher.Instance.Dispatch(MsgHandle.MH_RESET, MsgAction.MA_RESET);
    }

    [Fact]
    public void ClientPingsAfterThirtySecondsOfConnectedTime()
    {
        GameServer server = StartWithServer(new ServerState());
        try
        {
            Assert.True(Client.Instance._tcpClient.Connected);
            Engine.Frames(1, 31f);
            // 31 s of connected time produces exactly one ping.
            Until(() => Served("LOGIN_PING") == 1);
            Engine.Frames(15, 2f);
            TaskManager.Instance.GetTaskInfos();
            // 15 frames of 2 s add 30 s since that ping without a second one, while the task
            // requests in between are served.
            Until(() => Served("QUEST_ACH_INFO") == 2);
            Assert.Equal(1, Served("LOGIN_PING"));
            Engine.Frames(1, 2f);
            // Two more seconds make 32 s since the first ping, and the second ping goes out.
            Until(() => Served("LOGIN_PING") == 2);
            Assert.Equal(2, Served("LOGIN_PING"));
        }
        finally
        {
            server.Stop();
        }
        // Once the server stops, the client logs the loss and reports that it is not connected.
        Until(() => Engine.Logged("TCPClient: connection lost"));
        Assert.False(Client.Instance._tcpClient.Connected);
    }

    [Fact]
    public void AfterTheConnectionIsLostRequestsAreNotSent()
    {
        GameServer server = StartWithServer(new ServerState());
        // Sync lets startup traffic finish before the server goes away.
        Play.Sync();
        server.Stop();
        Until(() => Engine.Logged("TCPClient: connection lost"));
        TaskManager.Instance.GetTaskInfos();
        // Each request made while disconnected is logged as not sent.
        Assert.True(Engine.Logged("CS_PacketQuestInfoReq not sent"));
        Assert.True(Engine.Logged("CS_PacketAchInfoReq not sent"));
    }

    [Fact]
    public void TheServerLogsATypedCommandItCannotTakeAndGoesOn()
    {
        ResetApp();
        int port = FreePort();
        // The Server executable gets two free ports, the first of which the client later connects
        // to; its 'web server' line marks it as ready.
        ProcessStartInfo info = new ProcessStartInfo(Path.Combine(AppContext.BaseDirectory, "Server"), port + " " + FreePort()) { RedirectStandardInput = true, RedirectStandardOutput = true };
        using (Process server = Process.Start(info))
        {
            try
            {
                while (!server.StandardOutput.ReadLine().StartsWith("web server")) { }
                StartAgainst(port);
                Play.Sync();
                // Three commands go in on stdin. The first two cannot be taken and are logged,
                // while intro 5 still pushes task 5 and the connection stays up.
                server.StandardInput.WriteLine("intro 5 x\ninvite Eve 99\nintro 5");
                Until(() => TaskManager.Instance.canGetTasks.Contains(5));
                Assert.Contains(5, TaskManager.Instance.canGetTasks);
                Assert.True(Client.Instance._tcpClient.Connected);
            }
            finally { server.Kill(); }
            // After Kill, the rest of stdout is read to find the refusal lines.
            string output = server.StandardOutput.ReadToEnd();
            Assert.Contains("not taken: intro 5 x", output);
            Assert.Contains("not taken: invite Eve 99", output);
        }
    }

    [Fact]
    public void ServerTimeAdvancesWithTheEngineClock()
    {
        Client.Instance.ServerTime = 1000;
        Thread.Sleep(1000);
        // One second after setting 1000 the time reads 1001, with one second of slack for timing.
        Assert.InRange(Client.Instance.ServerTime, 1001u, 1002u);
    }

    [Fact]
    public void LoginedServersAreReplacedNotAppended()
    {
        Client.Instance.setLoginedServers(new List<int> { 1, 2 });
        Client.Instance.setLoginedServers(new List<int> { 3 });
        Assert.Equal(new[] { 3 }, Client.Instance.getLoginedServers());
    }

    [Fact]
    public void WithoutTheServerTheClientLogsItAndKeepsRunning()
    {
        int port = FreePort();
        StartAgainst(port);
        // Nothing listens on a fresh free port, so the connect fails; the failure and the unsent
        // startup requests are logged.
        Assert.True(Engine.Logged("TCPClient: server 127.0.0.1:" + port + " not reachable"));
        Assert.True(Engine.Logged("CS_PacketQuestInfoReq not sent"));
        Engine.Frames(2, 31f);
        Assert.False(Client.Instance._tcpClient.Connected);
        // Two frames of 31 s each send no ping while the client is not connected.
        Assert.False(Engine.Logged("CS_PacketLoginPingReq"));
    }

    [Fact]
    public void TasksComeFromTheServersRepliesAndTheShippedTables()
    {
        ResetApp();
        ServerState state = new ServerState();
        state.questDone.Add(101);
        state.questProcess[102] = 5;
        state.questProcess[103] = 1;
        state.growProcess[1003] = 10;
        state.growProcess[2001] = 0;
        state.achDone.Add(201);
        state.achProcess[202] = 10;
        GameServer server = StartWithServer(state);
        try
        {
            TaskManager tasks = TaskManager.Instance;
            int[] finished = { 101, 1002, 1001, 3001, 201 };
            // 101 and 201 are the done quest and achievement, and the other three finished ids are
            // not in the server state. 102, 1003 and 202 are claimable, while 103 and 2001, with
            // progress 1 and 0, are not.
            Until(() => tasks.finishiTasks.SequenceEqual(finished) && tasks.canGetTasks.Count == 3);
            Assert.Equal(finished, tasks.finishiTasks);
            Assert.Equal(new[] { 102, 1003, 202 }, tasks.canGetTasks);

            server.PushIntro(new[] { 2001, 103, 102 });
            Until(() => tasks.canGetTasks.Count == 5);
            // The intro push appends 2001 and 103 after the existing entries, and 102, already
            // listed, is not added twice: 3 + 2 = 5 entries.
            Assert.Equal(new[] { 102, 1003, 202, 2001, 103 }, tasks.canGetTasks);

            ResetApp();
            // The reset message empties both lists.
            Assert.Empty(tasks.finishiTasks);
            Assert.Empty(tasks.canGetTasks);
        }
        finally
        {
            server.Stop();
        }
    }

    [Fact]
    public void FinishedIdsLeaveTheClaimableListAndResetForgetsTheTaskTypes()
    {
        ResetApp();
        StartAgainst(FreePort());
        TaskManager tasks = TaskManager.Instance;
        CS_PacketIntroPushRes push = new CS_PacketIntroPushRes { id1 = PacketID.QUEST_PROTOCOL, id2 = PacketID2.QUEST_INTRO_PUSH };
        push.growtaskid.Add(1001);
        push.questid.Add(202);
        // The intro push makes grow task 1001 and quest 202 claimable; the achievement reply then
        // marks 202 done, taking it off the claimable list.
        Receive(push);
        CS_PacketAchInfoRes ach = new CS_PacketAchInfoRes { id1 = PacketID.QUEST_PROTOCOL, id2 = PacketID2.QUEST_ACH_INFO };
        ach.done_id.Add(202);
        Receive(ach);
        Assert.Equal(new[] { 1001 }, tasks.canGetTasks);
        CS_PacketGrowTaskInfoRes grow = new CS_PacketGrowTaskInfoRes { id1 = PacketID.GAME_PROTOCOL, id2 = PacketID2.GAME_GROWTASK_INFO };
        grow.taskid.Add(1002);
        grow.process.Add(4);
        Receive(grow);
        // The grow-task reply turns 1001 into a finished id too, leaving nothing claimable. 2001,
        // 2002 and 3001 appear even though no packet carried them.
        Assert.Empty(tasks.canGetTasks);
        Assert.Equal(new[] { 202, 1001, 2001, 2002, 3001 }, tasks.finishiTasks);

        ResetApp();
        // After reset, the same kind of reply, now empty, yields no finished ids, so nothing from
        // before the reset is kept.
        Receive(new CS_PacketGrowTaskInfoRes { id1 = PacketID.GAME_PROTOCOL, id2 = PacketID2.GAME_GROWTASK_INFO });
        Assert.Empty(tasks.finishiTasks);
    }

    [Fact]
    public void HandlersAreCalledPerPairUntilUnregistered()
    {
        List<string> calls = new List<string>();
        void First(object[] args) => calls.Add("first " + args[0]);
        ClientMsgDispatcher.Instance.Register(MsgHandle.MH_Shop, MsgAction.MA_CartBuy, First);
        ClinetMessage second = args => calls.Add("second " + args[0]);
        // Two handlers on one pair run in registration order.
        ClientMsgDispatcher.Instance.Register(MsgHandle.MH_Shop, MsgAction.MA_CartBuy, second);
        ClientMsgDispatcher.Instance.Dispatch(MsgHandle.MH_Shop, MsgAction.MA_CartBuy, 1);
        // A different action on the same handle reaches neither handler.
        ClientMsgDispatcher.Instance.Dispatch(MsgHandle.MH_Shop, MsgAction.MA_Shop, 2);
        // A new delegate wrapping First removes it, since delegates compare by target and method.
        ClientMsgDispatcher.Instance.Unregister(MsgHandle.MH_Shop, MsgAction.MA_CartBuy, new ClinetMessage(First));
        ClientMsgDispatcher.Instance.Dispatch(MsgHandle.MH_Shop, MsgAction.MA_CartBuy, 3);
        ClientMsgDispatcher.Instance.Unregister(MsgHandle.MH_Shop, MsgAction.MA_CartBuy, second);
        Assert.Equal(new[] { "first 1", "second 1", "second 3" }, calls);

        MsgDispatcher dispatcher = new MsgDispatcher();
        // The callback gets the body as a stream and decodes it itself.
        HandleMsgCallback read = ms => calls.Add(Serializer.Deserialize<CS_PacketQuestInfoRes>(ms).done_id[0].ToString());
        dispatcher.Register(PacketID.QUEST_PROTOCOL, PacketID2.QUEST_INFO, read);
        dispatcher.Register(PacketID.QUEST_PROTOCOL, PacketID2.QUEST_INFO, read);
        CS_PacketQuestInfoRes res = new CS_PacketQuestInfoRes { id1 = PacketID.QUEST_PROTOCOL, id2 = PacketID2.QUEST_INFO };
        res.done_id.Add(7);
        MemoryStream body = new MemoryStream();
        Serializer.Serialize(body, res);
        // MsgDispatcher takes only the bytes, so it reads id1 and id2 from the body to pick the
        // callbacks.
        dispatcher.Dispatch(body.ToArray());
        dispatcher.Unregister(PacketID.QUEST_PROTOCOL, PacketID2.QUEST_INFO, read);
        dispatcher.Dispatch(body.ToArray());
        // Changing id2 routes the same body to a pair with no callback registered here.
        res.id2 = PacketID2.QUEST_ACH_INFO;
        body = new MemoryStream();
        Serializer.Serialize(body, res);
        dispatcher.Dispatch(body.ToArray());
        Assert.Equal(new[] { "first 1", "second 1", "second 3", "7", "7", "7" }, calls);
    }

    /// <summary>
    /// Each case pairs a packet with its expected bytes as uppercase hex, the form
    /// Convert.ToHexString gives.
    /// </summary>
    public static IEnumerable<object[]> Packets()
    {
        CS_PacketQuestInfoRes quest = new CS_PacketQuestInfoRes { id1 = PacketID.QUEST_PROTOCOL, id2 = PacketID2.QUEST_INFO };
        quest.done_id.Add(101);
        quest.process_info.Add(new QuestProcessInfo { id = 102, process = 5 });
        CS_PacketAchInfoRes ach = new CS_PacketAchInfoRes { id1 = PacketID.QUEST_PROTOCOL, id2 = PacketID2.QUEST_ACH_INFO };
        ach.done_id.Add(201);
        ach.process_info.Add(new QuestProcessInfo { id = 202, process = 1 });
        CS_PacketGrowTaskInfoRes grow = new CS_PacketGrowTaskInfoRes { id1 = PacketID.GAME_PROTOCOL, id2 = PacketID2.GAME_GROWTASK_INFO };
        grow.taskid.Add(1003);
        grow.process.Add(10);
        CS_PacketIntroPushRes push = new CS_PacketIntroPushRes { id1 = PacketID.QUEST_PROTOCOL, id2 = PacketID2.QUEST_INTRO_PUSH };
        push.growtaskid.Add(2001);
        push.questid.Add(103);
        return new[]
        {
            new object[] { new CS_PacketLoginPingReq { id1 = PacketID.LOGIN_PROTOCOL, id2 = PacketID2.LOGIN_PING }, "08011065" },
            new object[] { new CS_PacketQuestInfoReq { id1 = PacketID.QUEST_PROTOCOL, id2 = PacketID2.QUEST_INFO }, "080610D904" },
            new object[] { new CS_PacketGrowTaskInfoReq { id1 = PacketID.GAME_PROTOCOL, id2 = PacketID2.GAME_GROWTASK_INFO }, "080210C901" },
            new object[] { new CS_PacketAchInfoReq { id1 = PacketID.QUEST_PROTOCOL, id2 = PacketID2.QUEST_ACH_INFO }, "080610DA04" },
            new object[] { quest, "080610D9041865220408661005" },
            new object[] { ach, "080610DA0418C901220508CA011001" },
            new object[] { grow, "080210C90118EB07200A" },
            new object[] { push, "080610DB0418D10F2067" },
            new object[] { new CS_PacketMysteryShopInfoReq { id1 = PacketID.ITEM_PROTOCOL, id2 = PacketID2.ITEM_SHOP_BUY }, "080310AE02" },
            new object[] { new CS_PacketFriendAddNoticeRes { id1 = PacketID.SOCIAL_PROTOCOL, id2 = PacketID2.GUILD_INVITE, usersn = 9, nick = "a" }, "080410F6031809220161" },
            new object[] { new CS_PacketCPOrderIDRes { id1 = PacketID.ITEM_PROTOCOL, id2 = PacketID2.ITEM_SHOP_BUY, pid = "p", cporderid = "o", respcode = 3 }, "080310AE021A017022016F2803" },
            new object[] { new GuildContributeInfo { nick = "n", totalpoint = 4 }, "0A016E1804" },
        };
    }

    [Theory]
    [MemberData(nameof(Packets))]
    public void PacketsWriteAndReadEachFieldByItsTag(object packet, string hex)
    {
        MemoryStream written = new MemoryStream();
        // NonGeneric is used because the packet arrives typed as object.
        Serializer.NonGeneric.Serialize(written, packet);
        Assert.Equal(hex, Convert.ToHexString(written.ToArray()));
        object read = Serializer.NonGeneric.Deserialize(packet.GetType(), new MemoryStream(Convert.FromHexString(hex)));
        // Comparing the JSON of the original and the decoded object checks that every public
        // property survived, not just the bytes.
        Assert.Equal(JsonSerializer.Serialize(packet), JsonSerializer.Serialize(read));
    }

    [Fact]
    public void AnAbsentOptionalFieldKeepsItsInitialValue()
    {
        // process is not in these bytes, so it keeps its initial 0.
        QuestProcessInfo info = Serializer.Deserialize<QuestProcessInfo>(new MemoryStream(Convert.FromHexString("0866")));
        Assert.Equal(102, info.id);
        Assert.Equal(0, info.process);
    }
}
