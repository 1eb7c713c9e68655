/*
 * Tests the xLua side of the client: startup with and without the Lua entry script, xlua.hotfix
 * patches on generated types, the generated hotfix delegates that carry arguments and results
 * between C# and Lua, and protobuf round trips of the patched packet types. Each test that patches
 * a type removes the patch in finally, so later tests see the plain accessors. Most tests build
 * their own LuaEnv and dispose it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BELROREN;
using BELROREN.Lua;
using ProtoBuf;
using UnityEngine;
using XLua;
using Xunit;
using LuaAPI = XLua.LuaDLL.Lua;

public class LuaStartTests
{
    [Fact]
    public void StartRunsTheEntryScriptAndBindsDoLuaGc()
    {
        Engine.Start();
        Assert.True(Engine.Logged("LUA: lua entry script started"));
        // Fills the Lua heap with 10000 empty tables and drops the only reference, leaving garbage
        // for the collector.
        Game.luaenv.DoString("junk = {} for i = 1, 10000 do junk[i] = {} end junk = nil");
        // DoString returns the script's results as an array; collectgarbage('count') is a Lua
        // number, unboxed here as double.
        double before = (double)Game.luaenv.DoString("return collectgarbage('count')")[0];
        // DoLuaGc was bound when startup ran the entry script, so this call runs a Lua collection
        // and the count must fall.
        CSharpCallLuaFunctions.DoLuaGc();
        Assert.True((double)Game.luaenv.DoString("return collectgarbage('count')")[0] < before);
    }

    [Fact]
    public void WithoutAnEntryScriptTheClientStartsAsBefore()
    {
        Engine.Reset();
        string data = Path.Combine(Application.persistentDataPath, "data");
        // Copies only the shipped install data into a fresh data folder, so the client started
        // from it has no entry script to run.
        foreach (string file in Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "Resources", "Install", "Data")))
        {
            Directory.CreateDirectory(Path.Combine(data, "Resources", "Install", "Data"));
            File.Copy(file, Path.Combine(data, "Resources", "Install", "Data", Path.GetFileName(file)));
        }
        Application.dataPath = data;
        // Cleared first so the final null check shows startup did not bind it again.
        CSharpCallLuaFunctions.DoLuaGc = null;
        GameObject start = new GameObject("GameStart");
        start.AddComponent<GameStart>();
        // One 0.02 s step lets GameStart start the client.
        PlayerLoop.Step(0.02f);
        UnityEngine.Object.DestroyImmediate(start);
        Application.dataPath = AppContext.BaseDirectory;
        Assert.True(Engine.Logged("server: 127.0.0.1:17001"));
        // The client still connects, and no LUA line is logged because no script ran.
        Assert.False(Engine.Logged("LUA:"));
        Assert.Null(CSharpCallLuaFunctions.DoLuaGc);
    }
}

public class HotfixTests
{
    /// <summary>
    /// Removes each named patch by passing nil to xlua.hotfix. The type is looked up under
    /// CS.BELROREN, so types outside that namespace need their own call, as in the window test.
    /// </summary>
    static void Unpatch(LuaEnv env, string type, params string[] methods)
    {
        foreach (string method in methods) env.DoString("xlua.hotfix(CS.BELROREN." + type + ", '" + method + "', nil)");
    }

    [Fact]
    public void APatchReplacesTheAccessorAndNilRestoresIt()
    {
        using (LuaEnv env = new LuaEnv())
        {
            // Accessors are patched by their compiled names, here the getter of malenick.
            env.DoString("xlua.hotfix(CS.BELROREN.CoupleInfo, 'get_malenick', function(self) return 'patched' end)");
            CoupleInfo couple = new CoupleInfo { malenick = "kept" };
            Assert.Equal("patched", couple.malenick);
            Unpatch(env, "CoupleInfo", "get_malenick");
            Assert.Equal("kept", couple.malenick);
        }
    }

    [Fact]
    public void TheConstructorsTableIsSelfAndSettersGetTheValue()
    {
        using (LuaEnv env = new LuaEnv())
        {
            try
            {
                // The .ctor patch returns a Lua table that later patched accessors receive as
                // self. set_rank stores double its argument, and the CS_PacketRankInfoRes pair
                // keeps myrank in the Lua global last instead of in the object.
                env.DoString(@"
                    xlua.hotfix(CS.BELROREN.CoupleInfo, '.ctor', function(obj) return {rank = 7, gender = 2} end)
                    xlua.hotfix(CS.BELROREN.CoupleInfo, 'get_rank', function(self) return self.rank end)
                    xlua.hotfix(CS.BELROREN.CoupleInfo, 'set_rank', function(self, v) self.rank = v * 2 end)
                    xlua.hotfix(CS.BELROREN.CoupleInfo, 'get_malegender', function(self) return self.gender end)
                    xlua.hotfix(CS.BELROREN.CS_PacketRankInfoRes, 'set_myrank', function(self, v) last = v end)
                    xlua.hotfix(CS.BELROREN.CS_PacketRankInfoRes, 'get_myrank', function(self) return last end)");
                CoupleInfo couple = new CoupleInfo();
                Assert.Equal(7, couple.rank);
                couple.rank = 5;
                // Setting 5 stores 5 * 2 = 10 in the table, and the getter reads back 10.
                Assert.Equal(10, couple.rank);
                // The table holds gender 2, which the getter returns as GENDER_FEMALE.
                Assert.Equal(GENDER.GENDER_FEMALE, couple.malegender);
                CS_PacketRankInfoRes res = new CS_PacketRankInfoRes();
                res.myrank = 42;
                Assert.Equal(42, res.myrank);
            }
            finally
            {
                Unpatch(env, "CoupleInfo", ".ctor", "get_rank", "set_rank", "get_malegender");
                Unpatch(env, "CS_PacketRankInfoRes", "set_myrank", "get_myrank");
            }
            // After unpatching, a fresh packet reads the plain default 0 rather than the Lua
            // global.
            Assert.Equal(0, new CS_PacketRankInfoRes().myrank);
        }
    }

    [Fact]
    public void AHotfixMatchesThePushedRoomKindWithTheEnumValue()
    {
        Engine.Reset();
        DataManager.Instance.Init();
        using (LuaEnv env = new LuaEnv())
        {
            // HallBackgroundWindow is outside BELROREN, so it is patched and restored directly.
            // The patch records whether the kind passed to OnOpen equals the enum value as seen
            // from Lua.
            env.DoString("xlua.hotfix(CS.HallBackgroundWindow, 'OnOpen', function(self, kind) ktv = kind == CS.BELROREN.ROOMKIND.ROOMKIND_KTV end)");
            try
            {
                // OpenWindow forwards its extra argument to OnOpen, where the patch compares it.
                UIManager.OpenWindow("HallBackgroundWindow", ROOMKIND.ROOMKIND_KTV);
                Assert.True(env.Global.Get<bool>("ktv"));
                UIManager.OpenWindow("HallBackgroundWindow", ROOMKIND.ROOMKIND_SNS);
                Assert.False(env.Global.Get<bool>("ktv"));
                // The same singleton read twice from Lua compares equal, so object identity
                // carries over.
                Assert.Equal(true, env.DoString("return CS.ShopDataManager.Instance == CS.ShopDataManager.Instance")[0]);
            }
            finally { env.DoString("xlua.hotfix(CS.HallBackgroundWindow, 'OnOpen', nil)"); }
        }
        UIManager.CloseWindow("HallBackgroundWindow");
    }

    [Fact]
    public void AScriptErrorInAPatchIsAnExceptionAndLeavesTheStack()
    {
        using (LuaEnv env = new LuaEnv())
        {
            try
            {
                env.DoString("xlua.hotfix(CS.BELROREN.CoupleInfo, 'get_bless', function(self) error('no bless') end)");
                // Stack height is saved before the call to show the failing call leaves nothing
                // behind.
                int top = LuaAPI.lua_gettop(env.rawL);
                // The Lua error inside the patched getter surfaces in C# as a LuaException
                // carrying the script's message.
                LuaException e = Assert.Throws<LuaException>(() => new CoupleInfo().bless);
                Assert.Contains("no bless", e.Message);
                Assert.Equal(top, LuaAPI.lua_gettop(env.rawL));
            }
            finally { Unpatch(env, "CoupleInfo", "get_bless"); }
            // Naming a method that has no hotfix hook fails at xlua.hotfix itself.
            Assert.Contains("no hotfix hook for get_nothing", Assert.Throws<LuaException>(() =>
                env.DoString("xlua.hotfix(CS.BELROREN.CoupleInfo, 'get_nothing', function() end)")).Message);
        }
    }
}

public class BridgeTests
{
    [Fact]
    public void ALuaFunctionGetsThePushedArgumentsAndItsResultComesBackConverted()
    {
        using (LuaEnv env = new LuaEnv())
        {
            // take stores every argument in the global got, flag stores its second argument, echo
            // returns its argument, and numbers returns a three-element array.
            env.DoString(@"
                function take(t, o, pos, n, v, f) got = {name = t.name, o = o, pos = pos, n = n, v = v, f = f} end
                function flag(self, b) flagged = b end
                function echo(o) return o end
                function numbers(self) return {3, 1, 2} end");
            LuaTable table = (LuaTable)env.DoString("return {name = 'tbl'}")[0];
            CoupleInfo couple = new CoupleInfo();
            // Delegate881 pushes a Lua table, a C# object, an enum, an int, a Vector3 and a float,
            // in that order.
            env.Global.Get<__Gen_Hotfix_Delegate881>("take")(table, couple, (SOCIAL_ROOM_POS)2, 7, new Vector3(1, 2, 3), 0.5f);
            // The first argument is the self slot and may be null; only the bool matters to flag.
            env.Global.Get<__Gen_Hotfix_Delegate53>("flag")(null, true);
            LuaTable got = env.Global.Get<LuaTable>("got");
            Assert.Equal("tbl", got.Get<string>("name"));
            // The object comes back as the same instance.
            Assert.Same(couple, got.Get<object>("o"));
            Assert.Equal((SOCIAL_ROOM_POS)2, got.Get<SOCIAL_ROOM_POS>("pos"));
            Assert.Equal(7, got.Get<int>("n"));
            Assert.Equal(new Vector3(1, 2, 3), got.Get<Vector3>("v"));
            Assert.Equal(0.5f, got.Get<float>("f"));
            Assert.True(env.Global.Get<bool>("flagged"));
            Assert.Same(couple, env.Global.Get<__Gen_Hotfix_Delegate893>("echo")(couple));
            // A Lua array converts to List<int>, keeping its order 3, 1, 2.
            Assert.Equal(new List<int> { 3, 1, 2 }, env.Global.Get<__Gen_Hotfix_Delegate255>("numbers")(null));
        }
    }

    [Fact]
    public void NilFalseAndZeroConvertAsLuaMeansThem()
    {
        using (LuaEnv env = new LuaEnv())
        {
            env.DoString("function zero() return 0 end function no() return false end function none() end function two() return 2 end");
            // In Lua only nil and false are false, so a returned 0 converts to true, while false
            // and no result both give false.
            Assert.True(env.Global.Get<__Gen_Hotfix_Delegate920>("zero")(default(TopName)));
            Assert.False(env.Global.Get<__Gen_Hotfix_Delegate920>("no")(default(TopName)));
            Assert.False(env.Global.Get<__Gen_Hotfix_Delegate920>("none")(default(TopName)));
            // No result becomes the return type's default: 0 for an int, null for reference types,
            // and default(GENDER) for the enum.
            Assert.Equal(0, env.Global.Get<__Gen_Hotfix_Delegate81>("none")(null));
            Assert.Null(env.Global.Get<__Gen_Hotfix_Delegate51>("none")(null));
            Assert.Null(env.Global.Get<__Gen_Hotfix_Delegate255>("none")(null));
            Assert.Equal(default(GENDER), env.Global.Get<__Gen_Hotfix_Delegate1140>("none")(null));
            // A returned 2 converts to GENDER_FEMALE, the enum's value 2.
            Assert.Equal(GENDER.GENDER_FEMALE, env.Global.Get<__Gen_Hotfix_Delegate1140>("two")(null));
            // Getting an undefined global as a delegate yields null rather than throwing.
            Assert.Null(env.Global.Get<__Gen_Hotfix_Delegate81>("missing"));
        }
    }

    [Fact]
    public void OutValuesComeBackAfterTheResultInOrder()
    {
        using (LuaEnv env = new LuaEnv())
        {
            env.DoString("function word(o) return true, 'w', 3 end function short(o) return false end");
            string word;
            int count;
            // Lua's results after the first fill the out parameters in order: 'w' into word and 3
            // into count.
            Assert.True(env.Global.Get<__Gen_Hotfix_Delegate932>("word")(null, out word, out count));
            Assert.Equal("w", word);
            Assert.Equal(3, count);
            // Missing results leave the out parameters at their defaults, null and 0.
            Assert.False(env.Global.Get<__Gen_Hotfix_Delegate932>("short")(null, out word, out count));
            Assert.Null(word);
            Assert.Equal(0, count);
        }
    }

    [Fact]
    public void ErrorsComeBackAsExceptions()
    {
        using (LuaEnv env = new LuaEnv())
        {
            env.DoString("function bad() error('bad call') end");
            // Stack height is saved to show the error leaves the stack as it was.
            int top = LuaAPI.lua_gettop(env.rawL);
            Assert.Contains("bad call", Assert.Throws<LuaException>(() => env.Global.Get<__Gen_Hotfix_Delegate81>("bad")(null)).Message);
            Assert.Equal(top, LuaAPI.lua_gettop(env.rawL));
            // Get itself throws InvalidCastException for this delegate type, before any call.
            Assert.Throws<InvalidCastException>(() => env.Global.Get<Func<string, string, int>>("bad"));
            // A syntax error in DoString also comes back as a LuaException.
            Assert.Throws<LuaException>(() => env.DoString("this is not lua"));
        }
    }
}

public class LuaPacketTests
{
    [Fact]
    public void CoupleInfoAndRankInfoResRoundTripUnpatched()
    {
        // Runs with no patches installed, so the plain generated accessors do the writing and
        // reading.
        CoupleInfo couple = new CoupleInfo { malenick = "him", closebuf = 0, malegender = GENDER.GENDER_FEMALE, roomtick = 9 };
        couple.ringid.Add(3);
        couple.babyinfo.Add(new BabyInfo());
        MemoryStream stream = new MemoryStream();
        Serializer.Serialize(stream, couple);
        stream.Position = 0;
        CoupleInfo coupleBack = Serializer.Deserialize<CoupleInfo>(stream);
        Assert.Equal("him", coupleBack.malenick);
        Assert.Equal(0, coupleBack.closebuf);
        Assert.Equal(GENDER.GENDER_FEMALE, coupleBack.malegender);
        Assert.Equal(GENDER.GENDER_FEMALE, coupleBack.femalegender);
        Assert.Equal(9u, coupleBack.roomtick);
        Assert.Equal(new List<int> { 3 }, coupleBack.ringid);
        Assert.Single(coupleBack.babyinfo);

        // Enum fields are set from cast numbers and must come back as the same numbers.
        CS_PacketRankInfoRes res = new CS_PacketRankInfoRes { id1 = (PacketID)4, id2 = (PacketID2)5, type = (RANK_TYPE)2, myrank = 12 };
        res.rankinfo.Add(new PacketRankInfo());
        res.rankinfo.Add(new PacketRankInfo());
        stream = new MemoryStream();
        Serializer.Serialize(stream, res);
        stream.Position = 0;
        CS_PacketRankInfoRes resBack = Serializer.Deserialize<CS_PacketRankInfoRes>(stream);
        Assert.Equal((PacketID)4, resBack.id1);
        Assert.Equal((PacketID2)5, resBack.id2);
        Assert.Equal((RANK_TYPE)2, resBack.type);
        Assert.Equal(12, resBack.myrank);
        Assert.Equal(2, resBack.rankinfo.Count);
    }
}
