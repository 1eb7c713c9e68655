using System;
using System.Collections.Generic;
using System.IO;
using BELROREN;
using ProtoBuf;
using UnityEngine;

/// <summary>
/// The room the player is in (none in the hall), and whether its round is being played: its info,
/// its users by slot (0 to 3 dance on the sofa, the others watch), the roles that dance its round
/// and the round's game. The room's requests go from here, and the server's replies come back
/// here: the round's start loads the dance scene, the sync starts the music, and scores,
/// expressions and results go to the game.
/// </summary>
public partial class Room
{
    public const int SofaSlots = 4;

    public static Room CurrentRoom;
    /// <summary>Whether the waiting room readies the player by itself when it opens again.</summary>
    public static bool AutoReady;

    private static bool registered;
    private static Action leftCallback;

    public bool Gaming;
    public bool serverMsgGameEnd;
    public DanceGame Game;
    public PacketRoomInfo RoomInfo;
    public List<PacketSlotUserInfo> Players;
    private readonly Dictionary<int, Role> mRoles = new Dictionary<int, Role>();

    public Room(PacketRoomInfo info, List<PacketSlotUserInfo> players)
    {
        RoomInfo = info;
        Players = players;
    }

    public static bool IsGaming()
    {
        return CurrentRoom != null && CurrentRoom.Gaming;
    }

    /// <summary>The stage of the round: the dance scene's controller.</summary>
    public SceneController Scene
    {
        get { return SceneManager.Instance.CurrentController; }
    }

    /// <summary>Takes the room's packets from the server (once).</summary>
    public static void Init()
    {
        if (registered)
        {
            return;
        }
        registered = true;
        MsgDispatcher dispatcher = Singleton<Client>.Instance._tcpClient.Dispatcher;
        dispatcher.Register(PacketID.ROOM_PROTOCOL, PacketID2.ROOM_INFO, OnRoomInfo);
        dispatcher.Register(PacketID.ROOM_PROTOCOL, PacketID2.ROOM_START, OnGameStart);
        dispatcher.Register(PacketID.ROOM_PROTOCOL, PacketID2.ROOM_LEAVE, OnLeave);
        dispatcher.Register(PacketID.ROOM_PROTOCOL, PacketID2.ROOM_GAME_SYNC, OnGameSync);
        dispatcher.Register(PacketID.ROOM_PROTOCOL, PacketID2.ROOM_GAME_SCORE, OnGameScore);
        dispatcher.Register(PacketID.ROOM_PROTOCOL, PacketID2.ROOM_GAME_END, OnGameEnd);
        dispatcher.Register(PacketID.ROOM_PROTOCOL, PacketID2.ROOM_GAME_EXPRESSION, OnGameExpression);
    }

    /// <summary>The user in a sofa slot; 0 when the slot is empty.</summary>
    public int SlotID(int slot)
    {
        PacketSlotUserInfo user = Players.Find(p => p.slot == slot);
        return user == null ? 0 : user.usersn;
    }

    public bool PlayerInSofa(int id)
    {
        return Players.Exists(p => p.usersn == id && p.slot < SofaSlots);
    }

    public int GetDancePlayerNum()
    {
        return Players.FindAll(p => p.slot < SofaSlots).Count;
    }

    public int GetWatchPlayerCount()
    {
        return Players.Count - GetDancePlayerNum();
    }

    /// <summary>The role of a user of the room, made on first use at its slot's place on the stage.</summary>
    public Role GetRole(int id)
    {
        Role role;
        if (mRoles.TryGetValue(id, out role) && role)
        {
            return role;
        }
        PacketSlotUserInfo user = Players.Find(p => p.usersn == id);
        if (user == null)
        {
            return null;
        }
        role = new GameObject("Role" + id).AddComponent<Role>();
        role.Data = RoleData.Create(user);
        if (Scene != null && user.slot < SofaSlots)
        {
            role.SetPosition(Scene.positions[user.slot].position);
        }
        mRoles[id] = role;
        return role;
    }

    /// <summary>Creates a dance room for a song, with the player as its master.</summary>
    public static void CreateRoomReq(int musicid, int teammode)
    {
        RoleData self = RoleManager.Instance.SelfData;
        Send(new CS_PacketRoomCreateReq { id1 = PacketID.ROOM_PROTOCOL, id2 = PacketID2.ROOM_CREATE, musicid = musicid, teammode = teammode, usersn = self.ID, gender = self.Gender == Gender.Girl ? GENDER.GENDER_FEMALE : GENDER.GENDER_MALE, nick = self.Name ?? string.Empty });
    }

    /// <summary>Asks for the room's info and users again.</summary>
    public static void GetRoomSlotReq(bool refresh)
    {
        Send(new CS_PacketRoomInfoReq { id1 = PacketID.ROOM_PROTOCOL, id2 = PacketID2.ROOM_INFO });
    }

    /// <summary>The master starts the round.</summary>
    public static void StartGameReq()
    {
        Send(new CS_PacketRoomStartReq { id1 = PacketID.ROOM_PROTOCOL, id2 = PacketID2.ROOM_START });
    }

    /// <summary>Leaves the room, its round no longer taking the room's messages; the callback runs
    /// once the server has let the player go.</summary>
    public static void LeaveRoomReq(Action onLeft)
    {
        CurrentRoom.Game = null;
        leftCallback = onLeft;
        Send(new CS_PacketRoomLeaveReq { id1 = PacketID.ROOM_PROTOCOL, id2 = PacketID2.ROOM_LEAVE });
    }

    /// <summary>Tells the server the round is loaded; it answers once every dancer is.</summary>
    public static void SendGameSyncReq()
    {
        Send(new CS_PacketGameSyncReq { id1 = PacketID.ROOM_PROTOCOL, id2 = PacketID2.ROOM_GAME_SYNC });
    }

    /// <summary>Sends the judgements of the player's notes, which the server scores (the showtime flags have no showtime here).</summary>
    public static void SendGameScore(List<PANJUNG> judges, bool showTime, bool showTimeOk, bool finalShowTime)
    {
        CS_PacketGameScoreReq req = new CS_PacketGameScoreReq { id1 = PacketID.ROOM_PROTOCOL, id2 = PacketID2.ROOM_GAME_SCORE };
        req.judges.AddRange(judges);
        Send(req);
    }

    /// <summary>Ends the player's round, having danced this share of the song (100: all of it).</summary>
    public static void GameEndReq(int progress)
    {
        Send(new CS_PacketGameEndReq { id1 = PacketID.ROOM_PROTOCOL, id2 = PacketID2.ROOM_GAME_END, progress = progress });
    }

    public static void SendGameExpression(int expression)
    {
        Send(new CS_PacketGameExpressionReq { id1 = PacketID.ROOM_PROTOCOL, id2 = PacketID2.ROOM_GAME_EXPRESSION, usersn = RoleManager.Instance.UID, expression = expression });
    }

    public static void WaitingRoomAutoReady()
    {
        AutoReady = true;
    }

    private static void Send<T>(T packet)
    {
        Singleton<Client>.Instance._tcpClient.Channel.Send(packet);
    }

    private static DanceGame CurrentGame
    {
        get { return CurrentRoom != null && CurrentRoom.Game ? CurrentRoom.Game : null; }
    }

    private static void OnRoomInfo(MemoryStream ms)
    {
        CS_PacketRoomInfoRes res = Serializer.Deserialize<CS_PacketRoomInfoRes>(ms);
        if (CurrentRoom == null)
        {
            CurrentRoom = new Room(res.roominfo, res.players);
        }
        else
        {
            CurrentRoom.RoomInfo = res.roominfo;
            CurrentRoom.Players = res.players;
        }
        Singleton<ClientMsgDispatcher>.Instance.Dispatch(MsgHandle.MH_Room, MsgAction.MA_EnterRoom);
    }

    private static void OnGameStart(MemoryStream ms)
    {
        CurrentRoom.Gaming = true;
        CurrentRoom.serverMsgGameEnd = false;
        SceneManager.Instance.LoadDanceGame();
    }

    private static void OnGameSync(MemoryStream ms)
    {
        if (CurrentGame != null)
        {
            CurrentGame.OnAllPlayerReady();
        }
    }

    /// <summary>As a replay does, only the last score of a packet may move the dancers.</summary>
    private static void OnGameScore(MemoryStream ms)
    {
        List<DanceIntIntRecord> scores = Serializer.Deserialize<CS_PacketGameScoreRes>(ms).scores;
        for (int i = 0; i < scores.Count && CurrentGame != null; i++)
        {
            CurrentGame.GetScore(scores[i].id, scores[i].value, i == scores.Count - 1);
        }
    }

    private static void OnGameEnd(MemoryStream ms)
    {
        CS_PacketGameEndRes res = Serializer.Deserialize<CS_PacketGameEndRes>(ms);
        CurrentRoom.serverMsgGameEnd = true;
        CurrentRoom.Gaming = false;
        if (CurrentGame != null)
        {
            CurrentGame.GetResult(res.results);
        }
    }

    private static void OnGameExpression(MemoryStream ms)
    {
        CS_PacketGameExpressionReq res = Serializer.Deserialize<CS_PacketGameExpressionReq>(ms);
        if (CurrentGame != null)
        {
            CurrentGame.OnExpression(res.usersn, res.expression);
        }
    }

    /// <summary>A user has left; when it is the player, the room is gone and the hall's scene comes back.</summary>
    private static void OnLeave(MemoryStream ms)
    {
        int usersn = Serializer.Deserialize<CS_PacketRoomLeaveRes>(ms).usersn;
        Singleton<ClientMsgDispatcher>.Instance.Dispatch(MsgHandle.MH_Room, MsgAction.MA_LeaveRoom, usersn);
        CurrentRoom.Players.RemoveAll(p => p.usersn == usersn);
        if (usersn != RoleManager.Instance.UID)
        {
            return;
        }
        CurrentRoom = null;
        Action callback = leftCallback;
        leftCallback = null;
        SceneManager.Instance.ChangeScene("Community", callback, 1);
    }
}
