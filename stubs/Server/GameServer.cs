// Part of the game server stand-in: the TCP game protocol on 127.0.0.1. Each connection has its
// own thread and MsgDispatcher; replies are computed from the request and the ServerState.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using BELROREN;
using ProtoBuf;

public partial class GameServer
{
    private readonly ServerState mState;
    private readonly Action<string> mLog;
    private readonly Dictionary<TcpClient, PBChannel> mClients = new Dictionary<TcpClient, PBChannel>();
    private TcpListener mListener;

    public GameServer(ServerState state, Action<string> log)
    {
        mState = state;
        mLog = log;
    }

    public int Port
    {
        get { return ((IPEndPoint)mListener.LocalEndpoint).Port; }
    }

    /// <summary>Listens on the port (0: any free one) and accepts clients on a background thread.</summary>
    public void Start(int port)
    {
        mListener = new TcpListener(IPAddress.Loopback, port);
        mListener.Start();
        new Thread(Accept) { IsBackground = true }.Start();
    }

    public void Stop()
    {
        mListener.Stop();
        lock (mClients)
            foreach (TcpClient client in mClients.Keys)
                client.Close();
    }

    /// <summary>Tells every client that these tasks can be claimed: ids the state holds as grow tasks go as grow tasks, the rest as quests.</summary>
    public void PushIntro(IEnumerable<int> ids)
    {
        CS_PacketIntroPushRes push = new CS_PacketIntroPushRes { id1 = PacketID.QUEST_PROTOCOL, id2 = PacketID2.QUEST_INTRO_PUSH };
        lock (mState)
            foreach (int id in ids)
                (mState.growProcess.ContainsKey(id) ? push.growtaskid : push.questid).Add(id);
        lock (mClients)
            foreach (PBChannel channel in mClients.Values)
                channel.Send(push);
        mLog("pushed QUEST_INTRO_PUSH: grow tasks " + string.Join(",", push.growtaskid) + ", quests " + string.Join(",", push.questid));
    }

    private void Accept()
    {
        try
        {
            while (true)
            {
                TcpClient client = mListener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }
        catch (SocketException)
        {
        }
    }

    private void Serve(TcpClient client)
    {
        Stream stream = client.GetStream();
        PBChannel channel = new PBChannel(stream);
        MsgDispatcher dispatcher = new MsgDispatcher();
        AnswerRoom(dispatcher, channel);
        Answer(dispatcher, PacketID.LOGIN_PROTOCOL, PacketID2.LOGIN_PING, () =>
            channel.Send(new CS_PacketLoginPingReq { id1 = PacketID.LOGIN_PROTOCOL, id2 = PacketID2.LOGIN_PING }));
        Answer(dispatcher, PacketID.QUEST_PROTOCOL, PacketID2.QUEST_INFO, () =>
        {
            CS_PacketQuestInfoRes res = new CS_PacketQuestInfoRes { id1 = PacketID.QUEST_PROTOCOL, id2 = PacketID2.QUEST_INFO };
            res.done_id.AddRange(mState.questDone);
            res.process_info.AddRange(Progress(mState.questProcess));
            channel.Send(res);
        });
        Answer(dispatcher, PacketID.QUEST_PROTOCOL, PacketID2.QUEST_ACH_INFO, () =>
        {
            CS_PacketAchInfoRes res = new CS_PacketAchInfoRes { id1 = PacketID.QUEST_PROTOCOL, id2 = PacketID2.QUEST_ACH_INFO };
            res.done_id.AddRange(mState.achDone);
            res.process_info.AddRange(Progress(mState.achProcess));
            channel.Send(res);
        });
        Answer(dispatcher, PacketID.GAME_PROTOCOL, PacketID2.GAME_GROWTASK_INFO, () =>
        {
            CS_PacketGrowTaskInfoRes res = new CS_PacketGrowTaskInfoRes { id1 = PacketID.GAME_PROTOCOL, id2 = PacketID2.GAME_GROWTASK_INFO };
            res.taskid.AddRange(mState.growProcess.Keys);
            res.process.AddRange(mState.growProcess.Values);
            channel.Send(res);
        });
        mLog("client " + client.Client.RemoteEndPoint + " connected");
        lock (mClients)
            mClients[client] = channel;
        string reason = "closed";
        try
        {
            byte[] body;
            while ((body = PBChannel.Read(stream)) != null)
                dispatcher.Dispatch(body);
        }
        catch (Exception exc)
        {
            reason = exc.Message;
        }
        lock (mClients)
            mClients.Remove(client);
        client.Close();
        mLog("client left: " + reason);
    }

    private void Answer(MsgDispatcher dispatcher, PacketID id1, PacketID2 id2, Action answer)
    {
        dispatcher.Register(id1, id2, ms =>
        {
            mLog("received " + id2);
            lock (mState)
                answer();
        });
    }

    private static IEnumerable<QuestProcessInfo> Progress(Dictionary<int, int> process)
    {
        return process.Select(p => new QuestProcessInfo { id = p.Key, process = p.Value });
    }
}
