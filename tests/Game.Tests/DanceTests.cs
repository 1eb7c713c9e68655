/*
 * Integration tests drive dance rounds frame by frame: live rounds against an in-process server
 * started through NetworkTests, replays of DanceRecorder recordings through GameRecordManager, and
 * the notes tester without a room. Run steps the player loop until a condition holds. Dance
 * presses each note's key in the frame nearest its time, read from the game's private music clock.
 * Rooms, scenes, the self role and the recorder are shared singletons, so each test is bracketed
 * by StartRound/EndRound or Recording/Replay/EndReplay. Assertions check ranking rows, stage
 * places, camera shots, the team score bar, animations, result windows and counts of served
 * packets.
 */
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
    /// <summary>
    /// The user number the server state gives to the local player.
    /// </summary>
    const int Player = 10001;
    /// <summary>
    /// Seconds per simulated frame; 800 frames cover 40 s of music.
    /// </summary>
    const float Dt = 0.05f;
    /// <summary>
    /// Indexed by a note's key, 0 to 3.
    /// </summary>
    static readonly KeyCode[] Keys = { KeyCode.LeftArrow, KeyCode.DownArrow, KeyCode.UpArrow, KeyCode.RightArrow };

    static float MusicTime(DanceGame game)
    {
        // Reads the private music clock by reflection; it is negative during the count-in before
        // the music starts.
        return (float)typeof(DanceGame).GetField("m_MusicTime", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(game);
    }

    /// <summary>Steps frames of Dt until done (40 s of frames at most), the network answering in between.</summary>
    static void Run(Func<bool> done)
    {
        // The condition is checked before each step, so a condition that already holds costs no
        // frame. The short sleep gives the network side time to answer between frames.
        for (int frame = 0; !done() && frame < 800; frame++)
        {
            PlayerLoop.Step(Dt);
            Thread.Sleep(1);
        }
        // On timeout, the failure message carries the last 30 log lines.
        Assert.True(done(), string.Join("\n", Engine.Log.TakeLast(30)));
    }

    /// <summary>Presses each note's key from the note `first` on in the frame nearest its time, until done; gives the next note.</summary>
    static int Dance(DanceGame game, DanceSongData song, int first, Func<bool> done)
    {
        int note = first;
        Run(() =>
        {
            // Releasing every key each frame makes the next press a fresh key-down.
            foreach (KeyCode key in Keys) Input.Release(key);
            float next = MusicTime(game) + Dt;
            while (note < song.Notes.Count && (song.Notes[note].line + song.WaitBeat * 8) * song.BeatTime / 8f < next - Dt / 2f) note++;
            // A note within half a frame of that time is pressed now, at most one note per frame.
            if (note < song.Notes.Count && (song.Notes[note].line + song.WaitBeat * 8) * song.BeatTime / 8f <= next + Dt / 2f)
                Input.Press(Keys[song.Notes[note++].key]);
            return done();
        });
        // The index of the first note not yet pressed or skipped.
        return note;
    }

    /// <summary>The player (named by the server's record) creates a room of song 1001 against the server stand-in and starts its round.</summary>
    static GameServer StartRound(int teammode)
    {
        // Each round starts from a fresh data folder and a server state that names the player
        // "Me".
        Engine.Reset();
        ServerState state = new ServerState();
        state.SetPlayer(Player, "Me", GENDER.GENDER_MALE, 1, 0, 0, 0);
        GameServer server = NetworkTests.StartWithServer(state);
        Run(() => RoleManager.Instance.SelfData.ID == Player);
        Room.CreateRoomReq(1001, teammode);
        Run(() => Room.CurrentRoom != null);
        // Clearing the shot means the wait below passes only after the round sets a camera shot of
        // its own.
        CameraControl.Instance.Shot = "";
        Room.StartGameReq();
        Run(() => Room.CurrentRoom.Game && CameraControl.Instance.Shot != "");
        return server;
    }

    static void EndRound(GameServer server)
    {
        // Stops the server and clears the scene, room, self role and both result windows, so the
        // next test starts with none of them.
        server.Stop();
        SceneManager.Instance.ChangeScene("Community", null, 0);
        Room.CurrentRoom = null;
        RoleManager.Instance.SelfData = new RoleData();
        UIManager.CloseWindow("DanceResultWindow");
        UIManager.CloseWindow("DanceResultTeamWindow");
    }

    static string[] Ranking(UIGrid grid)
    {
        // One "rank name score" string per grid row, in child order.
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
            // Ends once the second dancer has stood in front at some frame, the player is back in
            // front, and the second row reads the dancer's 400.
            Dance(game, song, 2, () =>
            {
                secondLed |= second.transform.position == front;
                return secondLed && me.transform.position == front && Ranking(game.m_RankGridSingle)[1] == "2 Dancer 400";
            });
            // The two skipped opening notes keep all-combo false, even though the player hit the
            // notes after them.
            Assert.Equal(6, me.Combo);
            Assert.StartsWith("1 Me ", Ranking(game.m_RankGridSingle)[0]);
            // Keeps the player's live score to compare with the result list.
            int mine = int.Parse(Ranking(game.m_RankGridSingle)[0].Split(' ')[2]);
            Assert.False(game.m_Controller.CheckAllCombo());

            // Once the song ends, the finish countdown shows, the song clock reads zero and the
            // second dancer stops dancing.
            Run(() => game.m_FinishCountDownLable.text == "Results in 30 s");
            Assert.Equal("0:00", game.m_SongInfo.m_Time.text);
            Assert.False(second.DanceAnimator.Dancing);
            // Results wait for one served ROOM_GAME_END and the room's flag that the server ended
            // the game.
            Run(() => NetworkTests.Served("ROOM_GAME_END") == 1 && Room.CurrentRoom.serverMsgGameEnd);
            Assert.Equal("m_win01", me.Animation);
            Assert.Equal("w_lose01", second.Animation);
            Run(() => UIManager.GetWindow("DanceResultWindow") != null);
            List<PacketRecord> results = ((DanceResultWindow)UIManager.GetWindow("DanceResultWindow")).Results;
            // Results are listed best score first, with ranks A and C.
            Assert.Equal(new[] { Player, GameServer.SecondDancer }, results.Select(r => r.usersn));
            Assert.Equal(new[] { mine, 400 }, results.Select(r => r.score));
            Assert.Equal(new[] { RANK_PANDING.RANK_A, RANK_PANDING.RANK_C }, results.Select(r => r.rank_panding));

            // A second round in the room, once the results are closed, records afresh.
            UIManager.CloseWindow("DanceResultWindow");
            // Waits for a second sync, because the room's Game is replaced for the new round.
            Room.StartGameReq();
            Run(() => NetworkTests.Served("ROOM_GAME_SYNC") == 2 && SoundController.Instance.MusicAudioOrigin.isPlaying);
            game = Room.CurrentRoom.Game;
            Dance(game, song, 0, () => UIManager.GetWindow("DanceResultWindow") != null);
            Assert.Equal(2, NetworkTests.Served("ROOM_GAME_END"));
            // The second round's window holds a new result list, not the first round's.
            Assert.NotSame(results, ((DanceResultWindow)UIManager.GetWindow("DanceResultWindow")).Results);
        }
        finally { EndRound(server); }
    }

    static int Score(UIGrid grid)
    {
        // Sums the score column of a ranking grid.
        return grid.transform.Cast<Transform>().Sum(row => int.Parse(row.GetComponent<DanceRankInfo>().m_Score.text));
    }

    [Fact]
    public void TeamRoundsFillTheScoreBarAndCoupleRoundsTheCoupleScores()
    {
        // Team mode 1 hides the single ranking, shows the team one and opens on its own camera
        // shot.
        GameServer server = StartRound(1);
        try
        {
            DanceGame game = Room.CurrentRoom.Game;
            Assert.True(game.m_RankTeam.activeSelf);
            Assert.False(game.m_RankGridSingle.gameObject.activeSelf);
            Assert.Equal("BeginningTeam1", CameraControl.Instance.Shot);
            Run(() => CameraControl.Instance.Shot == "Team");
            // The second dancer stands in team place 2.
            Assert.Equal(SceneManager.Instance.CurrentController.positionsTeam[2].position, game.m_Roles[GameServer.SecondDancer].transform.position);
            // Plays every note. It ends once the blue grid shows only the second dancer with 400
            // and the all-combo effect shows.
            Dance(game, game.m_SongData, 0, () => Ranking(game.m_RankGridTeamBlue).SequenceEqual(new[] { "1 Dancer 400" }) && game.m_AllComboEffect.Showing);
            int red = Score(game.m_RankGridTeamRed);
            Assert.InRange(red, 640, 800);
            // base 1000, ratio 3 (r = 4): (red + 1000 - total / 4) / (total * (1 - 2 / 4)), total = red + 400 +
            // 2 * 1000; all perfect, 0.625. It is eased in over half a second of music, in steps that stop
            // one frame short.
            float bar = (red + 1000f - (red + 2400f) / 4f) / ((red + 2400f) * 0.5f);
            // 20 frames of 0.05 s are one second, past the half-second easing. The bar may
            // therefore end up to 0.02 below its target but never above it.
            Engine.Frames(20, Dt);
            Assert.InRange(game.m_TeamScoreBar.value, bar - 0.02f, bar);
            // The effect's x maps the bar's 0..1 onto -150..150; for example, 0.625 gives 37.5.
            Assert.Equal(-150f + game.m_TeamScoreBar.value * 300f, game.m_TeamScoreBarEffect.transform.localPosition.x);
            Run(() => UIManager.GetWindow("DanceResultTeamWindow") != null);
            Assert.Equal(1, ((DanceResultWindow)UIManager.GetWindow("DanceResultTeamWindow")).TeamMode);
        }
        finally { EndRound(server); }

        // Couple mode 2 shows the couple score and ranking.
        server = StartRound(2);
        try
        {
            DanceGame game = Room.CurrentRoom.Game;
            Assert.True(game.m_ScoreCouple.activeSelf);
            Assert.True(game.m_RankGridCouple.gameObject.activeSelf);
            // Starts at note 4, skipping the first four notes.
            Dance(game, game.m_SongData, 4, () => Ranking(game.m_RankGridCouple).Any(row => row.EndsWith(" Dancer 400")));
            // Red's couple score is the grid total less the second dancer's 400, and blue shows
            // that 400. Rows are expected on side 0 then side 1.
            Assert.Equal((Score(game.m_RankGridCouple) - 400).ToString(), game.m_ScoreCoupleRed.text);
            Assert.Equal("400", game.m_ScoreCoupleBlue.text);
            Assert.Equal(new[] { 0, 1 }, game.m_RankGridCouple.transform.Cast<Transform>().Select(row => row.GetComponent<DanceRankInfo>().Side));
        }
        finally { EndRound(server); }
    }

    /// <summary>A recording of a round of song 1001 by the player and the second dancer, with the scores given as (music time, user, score).</summary>
    static DanceRecorder Recording(int teammode, params (float time, int id, int score)[] scores)
    {
        // Builds a two-player room by hand. In team modes the player is red and the second dancer
        // blue, in slots 0 and 1, and the scores are stored at their music times.
        Engine.Reset();
        DanceRecorder recorder = new DanceRecorder();
        recorder.roomInfo.self = Player;
        recorder.roomInfo.roominfo = new PacketRoomInfo { musicid = 1001, teammode = teammode, mastersn = Player };
        TEAMIDX red = teammode > 0 ? TEAMIDX.TEAM_RED : TEAMIDX.TEAM_SINGLE, blue = teammode > 0 ? TEAMIDX.TEAM_BLUE : TEAMIDX.TEAM_SINGLE;
        recorder.roomInfo.players.Add(new PacketSlotUserInfo { usersn = Player, slot = 0, teamidx = red, gender = GENDER.GENDER_MALE, nick = "Me" });
        recorder.roomInfo.players.Add(new PacketSlotUserInfo { usersn = GameServer.SecondDancer, slot = 1, teamidx = blue, gender = GENDER.GENDER_FEMALE, nick = "Dancer" });
        recorder.SetDanceSongData(MusicManager.Instance.GetDanceSongInfo(1001));
        foreach ((float time, int id, int score) in scores) recorder.AddPlayerScore(time, new DanceIntIntRecord { id = id, value = score });
        return recorder;
    }

    /// <summary>Replays the recording until its music reaches the time.</summary>
    static DanceGame Replay(DanceRecorder recorder, float until)
    {
        DanceGame game = Singleton<GameRecordManager>.Instance.PlayRecord(recorder);
        // Waits until the song data is loaded and the music reaches the given time. A time of -100
        // returns as soon as the data is loaded, still inside the count-in.
        Run(() => game.m_SongData != null && MusicTime(game) >= until);
        return game;
    }

    static void EndReplay()
    {
        SceneManager.Instance.ChangeScene("Community", null, 0);
        // Clearing the recorder keeps a replay from carrying into the next test.
        Singleton<GameRecordManager>.Instance.SetRecorder(null);
    }

    /// <summary>
    /// Modes 1 and 2 expect a 7 s count-in and modes 0 and 4 expect 0.5 s.
    /// </summary>
    [Theory]
    [InlineData(0, 0.5f)]
    [InlineData(1, 7f)]
    [InlineData(2, 7f)]
    [InlineData(4, 0.5f)]
    public void TheCountInIsHalfASecondAndTeamAndCoupleRoundsAddTheirOpening(int teammode, float countIn)
    {
        DanceGame game = Replay(Recording(teammode), -100f);
        try
        {
            Run(() => !game.m_Controller.gameObject.activeSelf);
            // Taken in the frame the controller goes inactive, for example -7.08 for mode 1, to
            // four decimals.
            Assert.Equal(-countIn - 0.08f, MusicTime(game), 4);
        }
        finally { EndReplay(); }
    }

    [Fact]
    public void TiedScoresRankByRoomSlot()
    {
        // Scores arrive as: the dancer's 100 at 0.1 s, the player's 100 at 0.2 s, and the dancer's
        // 150 at 0.3 s. At 0.2 s the scores are tied and the player, in slot 0, ranks first; at
        // 0.3 s the dancer's 150 leads.
        DanceGame game = Replay(Recording(0, (0.1f, GameServer.SecondDancer, 100), (0.2f, Player, 100), (0.3f, GameServer.SecondDancer, 150)), 0.2f);
        try
        {
            Assert.Equal(new[] { "1 Me 100", "2 Dancer 100" }, Ranking(game.m_RankGridSingle));
            Run(() => MusicTime(game) >= 0.3f);
            Assert.Equal(new[] { "1 Dancer 150", "2 Me 100" }, Ranking(game.m_RankGridSingle));
        }
        finally { EndReplay(); }
    }

    [Fact]
    public void TheLeadingTeamTakesTheFrontPlacesAndATieKeepsRedInFront()
    {
        // Blue's 100 at 1.5 s puts the second dancer in front by 2.5 s. From 3 s both teams have
        // 100, and red, the player, is expected in front.
        DanceGame game = Replay(Recording(1, (1.5f, GameServer.SecondDancer, 100), (3f, Player, 100)), 2.5f);
        try
        {
            Transform[] places = SceneManager.Instance.CurrentController.positionsTeam;
            Role me = game.m_Roles[Player], second = game.m_Roles[GameServer.SecondDancer];
            Assert.Equal(places[2].position, me.transform.position);
            Assert.Equal(places[0].position, second.transform.position);
            Run(() => MusicTime(game) >= 4f);
            Assert.Equal(places[0].position, me.transform.position);
            Assert.Equal(places[2].position, second.transform.position);
        }
        finally { EndReplay(); }
    }

    [Fact]
    public void ACoupleShowtimeWithAnEmptySlotStagesTheDancersPresent()
    {
        DanceRecorder recorder = Recording(2);
        // Moves the second dancer to slot 2, leaving slot 1 empty. The player's action recorded at
        // 2 s is expected to start a couple showtime clip on both present dancers.
        recorder.roomInfo.players[1].slot = 2;
        recorder.AddPlayerAction(2f, new DanceIntIntIntRecord { id = Player, type = 2, value = 1 });
        DanceGame game = Replay(recorder, 2.5f);
        try
        {
            Assert.Contains("showtime_couple_", game.m_Roles[Player].DanceAnimator.Clip);
            Assert.Contains("showtime_couple_", game.m_Roles[GameServer.SecondDancer].DanceAnimator.Clip);
        }
        finally { EndReplay(); }
    }

    /// <summary>Adds to the log, at the music time, each score and combo that has changed since the last look.</summary>
    static void Changes(DanceGame game, List<(float time, string change)> log, Dictionary<string, string> seen)
    {
        // Reads the private per-user scores by reflection.
        Dictionary<int, int> scores = (Dictionary<int, int>)typeof(DanceGame).GetField("m_RoleScores", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(game);
        // Sorting by key gives a fixed order, so live and replayed logs can be compared entry by
        // entry.
        foreach ((string key, string value) in scores.Select(p => ("score " + p.Key, p.Value.ToString())).Concat(game.m_Roles.Select(p => ("combo " + p.Key, p.Value.Combo.ToString()))).OrderBy(p => p.Item1))
        {
            // A key's first value only seeds seen, so starting values are not logged as changes.
            if (seen.TryGetValue(key, out string old) && old != value) log.Add((MusicTime(game), key + "=" + value));
            seen[key] = value;
        }
    }

    [Fact]
    public void AReplayOfTheRoundJustPlayedShowsItsScoresAndCombosAtTheirMusicTimesAndEndsInItsResults()
    {
        GameServer server = StartRound(0);
        try
        {
            DanceGame game = Room.CurrentRoom.Game;
            List<(float time, string change)> live = new List<(float, string)>(), replayed = new List<(float, string)>();
            Dictionary<string, string> seen = new Dictionary<string, string>();
            Dance(game, game.m_SongData, 0, () =>
            {
                Changes(game, live, seen);
                return UIManager.GetWindow("DanceResultWindow") != null;
            });
            // The number of changes in the live round must fall between 16 and 24.
            Assert.InRange(live.Count, 16, 8 + 16);
            bool allCombo = game.m_AllComboEffect.Showing;
            // The recorder the live round filled. The results window is closed before it is
            // replayed.
            DanceRecorder recorder = (DanceRecorder)Singleton<GameRecordManager>.Instance.CurRecorder;
            UIManager.CloseWindow("DanceResultWindow");

            DanceGame replay = Singleton<GameRecordManager>.Instance.PlayRecord(recorder);
            // Cleared so the replay's starting values only seed, as the live ones did.
            seen.Clear();
            Run(() =>
            {
                Changes(replay, replayed, seen);
                return UIManager.GetWindow("DanceResultWindow") != null;
            });
            // The live game has been destroyed, and Unity's bool conversion reports a destroyed
            // object as false.
            Assert.False(game);
            Assert.Equal(allCombo, replay.m_AllComboEffect.Showing);
            Assert.Equal(live.Select(c => c.change), replayed.Select(c => c.change));
            // Each replayed change must land within one frame, plus 0.01 s, of its live music
            // time.
            Assert.All(live.Zip(replayed), p => Assert.InRange(p.Second.time - p.First.time, -Dt - 0.01f, Dt + 0.01f));
            // The replay shows the recorder's stored result list itself.
            Assert.Same(recorder.baseInfo.results, ((DanceResultWindow)UIManager.GetWindow("DanceResultWindow")).Results);
            Assert.Equal("m_win01", replay.m_Roles[Player].Animation);
        }
        finally { EndRound(server); }
    }

    [Fact]
    public void ATestRunPlaysTheChartWithoutARoomAndEndsInTheNotesTestSettings()
    {
        Engine.Reset();
        try
        {
            DanceGame game = new NotesTest { musicid = 1001 }.Play();
            Run(() => game.m_SongData != null);
            // The chart has four notes a beat apart, one per key, and the test run has no dancers
            // and shows the back button.
            Assert.Equal(new[] { 16, 24, 32, 40 }, game.m_SongData.Notes.Select(n => n.line));
            Assert.Equal(new[] { 0, 1, 2, 3 }, game.m_SongData.Notes.Select(n => n.key));
            Assert.Equal(3, game.m_SongData.Time);
            Assert.Empty(game.m_Roles);
            Assert.True(game.m_Back.gameObject.activeSelf);
            // Ends in the notes test settings window rather than a results window, with no room,
            // no recorder and the music stopped.
            Dance(game, game.m_SongData, 0, () => UIManager.GetWindow("NotesTestSettingWindow") != null);
            Assert.True(game.m_AllComboEffect.Showing);
            Assert.False(game.m_Controller);
            Assert.Null(Room.CurrentRoom);
            Assert.Null(Singleton<GameRecordManager>.Instance.CurRecorder);
            Assert.False(SoundController.Instance.MusicAudioOrigin.isPlaying);
        }
        finally
        {
            UIManager.CloseWindow("NotesTestSettingWindow");
            EndReplay();
        }

        // Once the tester is left, a round is live again.
        GameServer server = StartRound(0);
        try
        {
            DanceGame live = Room.CurrentRoom.Game;
            Assert.Equal(1, NetworkTests.Served("ROOM_GAME_SYNC"));
            // The live round uses the very notes list of the song info.
            Assert.Same(MusicManager.Instance.GetDanceSongInfo(1001).notes, live.m_SongData.Notes);
            Dance(live, live.m_SongData, 0, () => UIManager.GetWindow("DanceResultWindow") != null);
            Assert.True(NetworkTests.Served("ROOM_GAME_SCORE") > 0);
        }
        finally { EndRound(server); }
    }

    [Fact]
    public void ExpressionsAreSentAndShownAndBackLeavesTheRoomOnceConfirmed()
    {
        GameServer server = StartRound(0);
        try
        {
            DanceGame game = Room.CurrentRoom.Game;
            Role me = game.m_Roles[Player], second = game.m_Roles[GameServer.SecondDancer];
            // Button 2 is clicked right after button 1 but is expected to have no effect, so the
            // expression stays 2 until the button is enabled again. Only two expressions reach the
            // server.
            game.m_btnExpresssions[1].gameObject.SendMessage("OnClick");
            game.m_btnExpresssions[2].gameObject.SendMessage("OnClick");
            Assert.Equal(2, me.Expression);
            Run(() => game.m_btnExpresssions[2].enabled);
            game.m_btnExpresssions[2].gameObject.SendMessage("OnClick");
            Assert.Equal(3, me.Expression);
            Run(() => NetworkTests.Served("ROOM_GAME_EXPRESSION") == 2);
            // An expression pushed by the server for the second dancer shows on that dancer.
            NetworkTests.Receive(new CS_PacketGameExpressionReq { id1 = PacketID.ROOM_PROTOCOL, id2 = PacketID2.ROOM_GAME_EXPRESSION, usersn = GameServer.SecondDancer, expression = 4 });
            Assert.Equal(4, second.Expression);

            // The back button is hidden during the round, so its handlers are run directly.
            Assert.False(game.m_Back.gameObject.activeSelf);
            EventDelegate.Execute(game.m_Back.onClick);
            UIWindow box = UIManager.GetWindow(UINames.MessageBoxWindow.ToString());
            Assert.Equal(Helper.GetLanguage(268), box.GetChildComponent<UILabel>("Text").text);
            // Cancel keeps the round and its recorder; OK clears the recorder, sets AutoReady,
            // leaves the room once and returns to background 1.
            Play.Press(box, "Cancel");
            Assert.NotNull(Singleton<GameRecordManager>.Instance.CurRecorder);
            EventDelegate.Execute(game.m_Back.onClick);
            Play.Press(UIManager.GetWindow(UINames.MessageBoxWindow.ToString()), "OK");
            Assert.Null(Singleton<GameRecordManager>.Instance.CurRecorder);
            Assert.True(Room.AutoReady);
            Run(() => Room.CurrentRoom == null);
            Assert.Equal(1, NetworkTests.Served("ROOM_LEAVE"));
            Assert.False(game);
            Assert.Equal(1, SoundController.Instance.Background);
        }
        finally
        {
            // Resets AutoReady so later rooms do not start ready.
            Room.AutoReady = false;
            EndRound(server);
        }
    }
}
