// Part of the game server stand-in: the dance room. Creating a room seats its creator (slot 0, the
// master) and a second dancer the server plays (slot 1; in a team or couple round the blue side).
// The start goes to everyone, the sync is answered once every connected dancer is ready, and each
// report of judgements scores them (perfect 100, great 80, good 50, bad 20, miss 0) and the second
// dancer's as many goods, sending both scores to the room. Once every connected dancer has ended,
// the results go out best first, each ranked by its score's share of all perfects.
using System;
using System.Collections.Generic;
using System.Linq;
using BELROREN;
using ProtoBuf;

public partial class GameServer
{
    public const int SecondDancer = 20001;
    private static readonly int[] Points = { 100, 80, 50, 20, 0 };
    private static readonly float[] RankShares = { 1f, 0.9f, 0.8f, 0.7f, 0.6f, 0.5f };

    private class Dancer
    {
        public PacketSlotUserInfo info;
        public PBChannel channel;
        public int score;
        public int judged;
        public bool ready;
        public bool ended;
    }

    private PacketRoomInfo mRoomInfo;
    private readonly List<Dancer> mDancers = new List<Dancer>();
    private int mRoomIds;

    private void AnswerRoom(MsgDispatcher dispatcher, PBChannel channel)
    {
        OnRoom<CS_PacketRoomCreateReq>(dispatcher, channel, PacketID2.ROOM_CREATE, req =>
        {
            TEAMIDX red = req.teammode > 0 ? TEAMIDX.TEAM_RED : TEAMIDX.TEAM_SINGLE;
            mRoomInfo = new PacketRoomInfo { roomid = ++mRoomIds, musicid = req.musicid, teammode = req.teammode, mastersn = req.usersn, speed = 1f };
            mDancers.Clear();
            mDancers.Add(new Dancer { channel = channel, info = new PacketSlotUserInfo { usersn = req.usersn, slot = 0, teamidx = red, gender = req.gender, nick = req.nick } });
            mDancers.Add(new Dancer { info = new PacketSlotUserInfo { usersn = SecondDancer, slot = 1, teamidx = req.teammode > 0 ? TEAMIDX.TEAM_BLUE : red,
                gender = req.gender == GENDER.GENDER_MALE ? GENDER.GENDER_FEMALE : GENDER.GENDER_MALE, nick = "Dancer" } });
            channel.Send(RoomInfo());
        });
        OnRoom<CS_PacketRoomInfoReq>(dispatcher, channel, PacketID2.ROOM_INFO, req => channel.Send(RoomInfo()));
        OnRoom<CS_PacketRoomStartReq>(dispatcher, channel, PacketID2.ROOM_START, req =>
        {
            foreach (Dancer dancer in mDancers)
            {
                dancer.score = dancer.judged = 0;
                dancer.ready = dancer.ended = false;
            }
            ToRoom(new CS_PacketRoomStartReq { id1 = PacketID.ROOM_PROTOCOL, id2 = PacketID2.ROOM_START });
        });
        OnRoom<CS_PacketGameSyncReq>(dispatcher, channel, PacketID2.ROOM_GAME_SYNC, req =>
        {
            Of(channel).ready = true;
            if (Connected().All(d => d.ready))
                ToRoom(new CS_PacketGameSyncReq { id1 = PacketID.ROOM_PROTOCOL, id2 = PacketID2.ROOM_GAME_SYNC });
        });
        OnRoom<CS_PacketGameScoreReq>(dispatcher, channel, PacketID2.ROOM_GAME_SCORE, req =>
        {
            CS_PacketGameScoreRes res = new CS_PacketGameScoreRes { id1 = PacketID.ROOM_PROTOCOL, id2 = PacketID2.ROOM_GAME_SCORE };
            Dancer second = mDancers.Find(d => d.info.usersn == SecondDancer);
            foreach (Dancer dancer in new[] { Of(channel), second }.Where(d => d != null))
            {
                dancer.judged += req.judges.Count;
                dancer.score += dancer == second ? req.judges.Count * Points[(int)PANJUNG.DECISION_GOOD] : req.judges.Sum(j => Points[(int)j]);
                res.scores.Add(new DanceIntIntRecord { id = dancer.info.usersn, value = dancer.score });
            }
            ToRoom(res);
        });
        OnRoom<CS_PacketGameEndReq>(dispatcher, channel, PacketID2.ROOM_GAME_END, req =>
        {
            Of(channel).ended = true;
            if (!Connected().All(d => d.ended))
                return;
            CS_PacketGameEndRes res = new CS_PacketGameEndRes { id1 = PacketID.ROOM_PROTOCOL, id2 = PacketID2.ROOM_GAME_END };
            res.results.AddRange(mDancers.OrderByDescending(d => d.score).Select(d => new PacketRecord { slot = d.info.slot, usersn = d.info.usersn, score = d.score, rank_panding = Rank(d) }));
            ToRoom(res);
        });
        OnRoom<CS_PacketGameExpressionReq>(dispatcher, channel, PacketID2.ROOM_GAME_EXPRESSION, req =>
        {
            CS_PacketGameExpressionReq relay = new CS_PacketGameExpressionReq { id1 = PacketID.ROOM_PROTOCOL, id2 = PacketID2.ROOM_GAME_EXPRESSION, usersn = Of(channel).info.usersn, expression = req.expression };
            foreach (Dancer dancer in Connected().Where(d => d.channel != channel))
                dancer.channel.Send(relay);
        });
        OnRoom<CS_PacketRoomLeaveReq>(dispatcher, channel, PacketID2.ROOM_LEAVE, req =>
        {
            Dancer leaving = Of(channel);
            ToRoom(new CS_PacketRoomLeaveRes { id1 = PacketID.ROOM_PROTOCOL, id2 = PacketID2.ROOM_LEAVE, usersn = leaving.info.usersn });
            mDancers.Remove(leaving);
            if (!Connected().Any())
            {
                mDancers.Clear();
                mRoomInfo = null;
            }
        });
    }

    /// <summary>Answers a room request under the state's lock; but for a creation, one from a connection in no room is dropped.</summary>
    private void OnRoom<T>(MsgDispatcher dispatcher, PBChannel channel, PacketID2 id2, Action<T> answer)
    {
        dispatcher.Register(PacketID.ROOM_PROTOCOL, id2, ms =>
        {
            mLog("received " + id2);
            T req = Serializer.Deserialize<T>(ms);
            lock (mState)
                if (id2 == PacketID2.ROOM_CREATE || Of(channel) != null)
                    answer(req);
        });
    }

    private CS_PacketRoomInfoRes RoomInfo()
    {
        CS_PacketRoomInfoRes res = new CS_PacketRoomInfoRes { id1 = PacketID.ROOM_PROTOCOL, id2 = PacketID2.ROOM_INFO, roominfo = mRoomInfo };
        res.players.AddRange(mDancers.Select(d => d.info));
        return res;
    }

    private Dancer Of(PBChannel channel)
    {
        return mDancers.Find(d => d.channel == channel);
    }

    private IEnumerable<Dancer> Connected()
    {
        return mDancers.Where(d => d.channel != null);
    }

    private void ToRoom<T>(T packet)
    {
        foreach (Dancer dancer in Connected())
            dancer.channel.Send(packet);
    }

    private static RANK_PANDING Rank(Dancer dancer)
    {
        float share = dancer.judged == 0 ? 0f : dancer.score / (dancer.judged * (float)Points[0]);
        int rank = Array.FindIndex(RankShares, s => share >= s);
        return (RANK_PANDING)(rank < 0 ? RankShares.Length : rank);
    }
}
