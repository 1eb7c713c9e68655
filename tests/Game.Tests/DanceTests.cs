using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using BELROREN;
using UnityEngine;
using Xunit;

public class DanceTests
{
    const int Player = 10001;
    const float Dt = 0.05f;
    static readonly KeyCode[] Keys = { KeyCode.LeftArrow, KeyCode.DownArrow, KeyCode.UpArrow, KeyCode.RightArrow };

    static float MusicTime(DanceGame game)
    {
        return (float)typeof(DanceGame).GetField("m_MusicTime", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(game);
    }

    /// <summary>Steps frames of Dt until done (40 s of frames at most), the network answering in between.</summary>
    static void Run(Func<bool> done)
    {
        for (int frame = 0; !done() && frame < 800; frame++)
        {
            PlayerLoop.Step(Dt);
            Thread.Sleep(1);
        }
        Assert.True(done(), string.Join("\n", Engine.Log.TakeLast(30)));
    }

    /// <summary>Presses each note's key from the note `first` on in the frame nearest its time, until done; gives the next note.</summary>
    static int Dance(DanceGame game, DanceSongData song, int first, Func<bool> done)
    {
        int note = first;
        Run(() =>
        {
            foreach (KeyCode key in Keys) Input.Release(key);
            float next = MusicTime(game) + Dt;
            while (note < song.Notes.Count && (song.Notes[note].line + song.WaitBeat * 8) * song.BeatTime / 8f < next - Dt / 2f) note++;
            if (note < song.Notes.Count && (song.Notes[note].line + song.WaitBeat * 8) * song.BeatTime / 8f <= next + Dt / 2f)
                Input.Press(Keys[song.Notes[note++].key]);
            return done();
        });
        return note;
    }

    /// <summary>The player (as the login would name them) creates a room of song 1001 against the server stand-in and starts its round.</summary>
    static GameServer StartRound(int teammode)
    {
        GameServer server = NetworkTests.StartWithServer(new ServerState());
        RoleManager.Instance.SelfData = new RoleData { ID = Player, Name = "Me", Gender = Gender.Boy };
        Room.CreateRoomReq(1001, teammode);
        Run(() => Room.CurrentRoom != null);
        CameraControl.Instance.Shot = "";
        Room.StartGameReq();
        Run(() => Room.CurrentRoom.Game && CameraControl.Instance.Shot != "");
        return server;
    }

    static void EndRound(GameServer server)
    {
        server.Stop();
        SceneManager.Instance.ChangeScene("Community", null, 0);
        Room.CurrentRoom = null;
        Singleton<GameRecordManager>.Instance.SetRecorder(null);
        UIManager.CloseWindow("DanceResultWindow");
        UIManager.CloseWindow("DanceResultTeamWindow");
    }

    static string[] Ranking(UIGrid grid)
    {
        return grid.transform.Cast<Transform>().Select(row => row.GetComponent<DanceRankInfo>()).Select(r => r.m_Rank.text + " " + r.m_Name.text + " " + r.m_Score.text).ToArray();
    }

    [Fact]
    public void ALiveRoundIsJudgedScoredRankedFinishedAndShowsItsResults()
    {
        GameServer server = StartRound(0);
        try
        {
            DanceGame game = Room.CurrentRoom.Game;
            DanceSongData song = game.m_SongData;
            Assert.Equal(1, NetworkTests.Served("ROOM_GAME_SYNC"));
            Assert.Equal("Beginning", CameraControl.Instance.Shot);
            Role me = game.m_Roles[Player], second = game.m_Roles[GameServer.SecondDancer];
            Vector3 front = SceneManager.Instance.CurrentController.positions[0].position;
            Assert.Equal(front, me.transform.position);

            Run(() => SoundController.Instance.MusicAudioOrigin.isPlaying);
            Assert.Equal("1001", SoundController.Instance.MusicAudioOrigin.clip.name);
            Assert.Equal("m_dance_1001", me.DanceAnimator.Clip);
            // The first two notes pass unpressed: the second dancer's goods lead, and it moves to the
            // front; the player's hits then take the lead back.
            bool secondLed = false;
            Dance(game, song, 2, () =>
            {
                secondLed |= second.transform.position == front;
                return secondLed && me.transform.position == front && Ranking(game.m_RankGridSingle)[1] == "2 Dancer 400";
            });
            Assert.Equal(6, me.Combo);
            Assert.Equal("1 Me 600", Ranking(game.m_RankGridSingle)[0]);
            Assert.False(game.m_Controller.CheckAllCombo());

            Run(() => game.m_FinishCountDownLable.text == "Results in 30 s");
            Assert.Equal("0:00", game.m_SongInfo.m_Time.text);
            Assert.False(second.DanceAnimator.Dancing);
            Run(() => NetworkTests.Served("ROOM_GAME_END") == 1 && Room.CurrentRoom.serverMsgGameEnd);
            Assert.Equal("m_win01", me.Animation);
            Assert.Equal("w_lose01", second.Animation);
            Run(() => UIManager.GetWindow("DanceResultWindow") != null);
            List<PacketRecord> results = ((DanceResultWindow)UIManager.GetWindow("DanceResultWindow")).Results;
            Assert.Equal(new[] { Player, GameServer.SecondDancer }, results.Select(r => r.usersn));
            Assert.Equal(new[] { 600, 400 }, results.Select(r => r.score));
            Assert.Equal(new[] { RANK_PANDING.RANK_A, RANK_PANDING.RANK_C }, results.Select(r => r.rank_panding));
        }
        finally { EndRound(server); }
    }
}
