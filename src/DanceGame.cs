/*
 * Runs one dance match scene in one of three forms: a live game, a replay or a note test. It
 * drives a DanceController against a music clock and stages the characters, the rankings and the
 * end-of-song results. Awake picks live or replay and the team mode. The Start coroutine loads
 * song data and seats the roles. GameStart schedules the start, and Update advances m_MusicTime
 * from real time until CountDown ends the song. Live play writes showtime, combo, expression and
 * score events into the DanceRecorder with the current music time, and replays read the same
 * events back through UpdateActions and UpdateScores, so both paths meet in OnShowTime, GetScore
 * and the other handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Common;
using BELROREN;
using ProtoBuf;
using UnityEngine;

/// <summary>
/// Several members are virtual, and the ones left empty here (SetRecorder, OnAwake, OnGameStart,
/// OnUpdateGame, OnPlayerMissed, OnGetScore) do nothing unless overridden.
/// </summary>
public class DanceGame : LuaBehaviour
{
	/// <summary>
	/// Countdown graphics that ReadyGo and ReadyGoBubble show one after another, from m_Spirt3 down
	/// to m_Go.
	/// </summary>
	public GameObject m_Spirt3;

	public GameObject m_Spirt2;

	public GameObject m_Spirt1;

	public GameObject m_Ready;

	public GameObject m_Go;

	public UIButton m_Back;

	public SongInfoItem m_SongInfo;

	public UIGrid m_RankGridSingle;

	public GameObject m_RankTeam;

	public UIGrid m_RankGridTeamRed;

	public UIGrid m_RankGridTeamBlue;

	public GameObject m_RankItem;

	public GameObject m_TeamRankItemRed;

	public GameObject m_TeamRankItemBlue;

	public UIProgressBar m_TeamScoreBar;

	public GameObject[] m_Scores;

	public UILabel m_Combo;

	public UILabel m_labWatchCount;

	public UIGrid m_RankGridCouple;

	public GameObject m_RankItemCouple;

	public GameObject m_ScoreCouple;

	public UILabel m_ScoreCoupleRed;

	public UILabel m_ScoreCoupleBlue;

	/// <summary>
	/// Toggle whose value decides scene visibility whenever showtime is not running;
	/// OnShowTimeFinish re-applies it when a showtime ends.
	/// </summary>
	public UIToggle m_HideScene;

	/// <summary>
	/// Camera-fix toggle; OnSwitchFixCamera forces it back off until the music has started.
	/// </summary>
	public UIToggle m_FixCamera;

	public UIGrid m_ArrowGrid;

	public TweenPosition[] _tweenPosArr;

	public UIButton _replayBack;

	public TweenAlpha m_ShowTime;

	public EffectTarget m_AllComboEffect;

	/// <summary>
	/// Note controller. LoadGameData prepares it and then deactivates it. It is switched on again
	/// at music start, or by the countdown coroutines, but only for a seated player, a replay or a
	/// note test.
	/// </summary>
	public DanceController m_Controller;

	public GameObject m_Expressions;

	/// <summary>
	/// Awake binds exactly indices 0 to 3, so the array needs at least four buttons.
	/// </summary>
	public UIButton[] m_btnExpresssions;

	public EffectTarget m_TeamScoreBarEffect;

	public UILabel m_FinishCountDownLable;

	/// <summary>
	/// Created in LoadGameData rather than assigned in the inspector.
	/// </summary>
	protected EffectTarget m_ShowTimeEffec;

	public DanceSongData m_SongData;

	protected AudioClip m_AudioClip;

	protected List<DanceRankInfo> m_RankList = new List<DanceRankInfo>();

	protected List<DanceRankInfoTeam> m_RankListTeamRed = new List<DanceRankInfoTeam>();

	protected List<DanceRankInfoTeam> m_RankListTeamBlue = new List<DanceRankInfoTeam>();

	/// <summary>
	/// Maps each sofa slot index to a user id and is filled in Start for every slot. 0 marks an
	/// empty slot, and every loop over slots skips it.
	/// </summary>
	protected Dictionary<int, int> m_SlotSn = new Dictionary<int, int>();

	/// <summary>
	/// User ids of participants who left. Each new showtime index seeds them as failed, so a
	/// departed player counts against their team.
	/// </summary>
	protected Dictionary<int, bool> m_RoleOffline = new Dictionary<int, bool>();

	/// <summary>
	/// Latest score per seated user. Only these ids appear in the rankings, so the challenge NPC
	/// added in Start is never ranked.
	/// </summary>
	protected Dictionary<int, int> m_RoleScores = new Dictionary<int, int>();

	/// <summary>
	/// Role objects by user id, including the challenge NPC while a challenge is running.
	/// </summary>
	public Dictionary<int, Role> m_Roles = new Dictionary<int, Role>();

	/// <summary>
	/// Role data snapshots taken in Start. Team and gender lookups throughout the class read these
	/// rather than the live roles.
	/// </summary>
	protected Dictionary<int, RoleData> m_RoleDatas = new Dictionary<int, RoleData>();

	protected int m_TotalScore;

	protected bool m_IsReady;

	/// <summary>
	/// Realtime moment, measured on Time.realtimeSinceStartup, at which Update starts the music.
	/// </summary>
	protected double m_StartTime;

	protected bool m_IsStart;

	/// <summary>
	/// Seconds into the song. It is negative during the pre-start delay and advances each frame by
	/// real elapsed time.
	/// </summary>
	protected float m_MusicTime;

	/// <summary>
	/// Realtime stamp of the previous Update. It is reset on application pause so that the paused
	/// span is not added to the music time.
	/// </summary>
	protected float m_LastTime;

	protected bool m_IsReplay;

	protected int m_ReadyPlayer;

	/// <summary>
	/// User id currently standing at the front position mFistPos; it starts as the room master.
	/// </summary>
	protected int m_FirstPlayer;

	/// <summary>
	/// Team given the leading side in team layouts; GetScore switches it when the other team pulls
	/// ahead.
	/// </summary>
	protected TEAMIDX m_FirstTeam = TEAMIDX.TEAM_RED;

	/// <summary>
	/// Music time of the last front-position swap. GetScore waits more than one second after it
	/// before rearranging again.
	/// </summary>
	protected float m_LastChangePosTime;

	/// <summary>
	/// Front position, taken in Start from the scene's first placement marker.
	/// </summary>
	private Vector3 mFistPos = new Vector3(0f, 0f, 0f);

	protected Room mRoom;

	protected bool m_IsTestGame;

	/// <summary>
	/// Audio offset read from player prefs (default 0.08 s) and subtracted from the music clock.
	/// </summary>
	private float m_MusicOffset;

	/// <summary>
	/// Seconds left. It starts at song length plus one, and CountDown decrements it once a second.
	/// </summary>
	protected float m_LeftTime;

	protected GAMEMODE m_GameMode = GAMEMODE.SINGLE_GAMEMODE_CLASSIC;

	/// <summary>
	/// Judgement list that CountDown sends to the server once a second and then clears.
	/// </summary>
	protected List<PANJUNG> m_TepScores = new List<PANJUNG>();

	/// <summary>
	/// Length in seconds of each showtime. The effects, the animations and the OnShowTimeFinish
	/// timer all use it.
	/// </summary>
	protected float m_ShowtimeTime = 9f;

	/// <summary>
	/// Layout selector: 2 takes the couple paths and 1 the team paths. 4 is excluded from every
	/// test for team layouts, and 0 uses the solo paths.
	/// </summary>
	public int m_TeamMode;

	/// <summary>
	/// Team totals recomputed by GetScore and GetResult; UpdateUI and UpdateTeamScoreBar read them.
	/// </summary>
	private int m_RedScore;

	private int m_BlueScore;

	protected bool m_isGuide;

	protected bool m_isNewBee;

	protected int m_MyUserSn;

	public Gender m_MyGender;

	protected EffectTarget m_EffectHeartRed;

	protected EffectTarget m_EffectHeartBlue;

	protected Vector3 m_EffectHeartOffset = new Vector3(0f, 0.5f, -0.3f);

	/// <summary>
	/// True from a showtime start until OnShowTimeFinish. While it is set, team score totals are
	/// frozen and hide-scene changes are ignored.
	/// </summary>
	protected bool inShowTime;

	/// <summary>
	/// Whether the latest showtime report was the final one. If so, OnShowTimeFinish skips the walk
	/// back to formation.
	/// </summary>
	private bool isLastShowTime;

	/// <summary>
	/// Music time when the current showtime began. Late animations use it to start part way
	/// through.
	/// </summary>
	private float lastShowTime;

	/// <summary>
	/// Highest showtime index started so far. A report can start a showtime only if its index is
	/// greater than this.
	/// </summary>
	private int showtimenum;

	/// <summary>
	/// Maps each showtime index to per-player success flags; the final showtime is keyed 999.
	/// </summary>
	private Dictionary<int, Dictionary<int, bool>> playershowtime = new Dictionary<int, Dictionary<int, bool>>();

	/// <summary>
	/// Maps each showtime index to per-team success flags. A team stays true only while none of its
	/// entries failed.
	/// </summary>
	private Dictionary<int, Dictionary<TEAMIDX, bool>> teamshowtime = new Dictionary<int, Dictionary<TEAMIDX, bool>>();

	protected Dictionary<int, List<bool>> playerJudgedOk = new Dictionary<int, List<bool>>();

	protected Dictionary<int, Dictionary<TEAMIDX, bool>> teamJudgedOk = new Dictionary<int, Dictionary<TEAMIDX, bool>>();

	protected int m_CurrentCouplePart = 1;

	protected int m_CurrentCoupleStep;

	/// <summary>
	/// Length of the team opening that GameStart adds to the start delay. It stays 0 otherwise, so
	/// ReadyGo then starts its countdown at once.
	/// </summary>
	private float opentime;

	/// <summary>
	/// Prepares the scene before Start. It hides the marquee overlays, decides live versus replay
	/// and the team mode, binds the UI handlers and shows the rank widgets that fit the layout.
	/// </summary>
	private void Awake()
	{
		if (TrottingHorseLamp.ins)
		{
			TrottingHorseLamp.ins.Hide = true;
		}
		if (SuperHorn.ins)
		{
			SuperHorn.ins.isHide = true;
		}
		m_IsTestGame = NotesTest.Instance != null;
		// The toggles are reset before their onChange handlers are added below, so these
		// assignments never reach OnSwitchHideScene or OnSwitchFixCamera.
		m_HideScene.value = false;
		m_FixCamera.value = false;
		SceneManager.Instance.SetCurrentScene(Scene.DanceGame);
		EventDelegate.Add(m_Back.onClick, OnBack);
		EventDelegate.Add(m_HideScene.onChange, OnSwitchHideScene);
		EventDelegate.Add(m_FixCamera.onChange, OnSwitchFixCamera);
		EventDelegate.Add(_replayBack.onClick, OnBack);
		m_ReadyPlayer = 0;
		// With no current recorder the match is live, so it uses the current room and runs the
		// SetRecorder hook. Otherwise the recorder's room is replayed.
		if (Singleton<GameRecordManager>.Instance.CurRecorder == null)
		{
			mRoom = Room.CurrentRoom;
			SetRecorder();
		}
		else
		{
			mRoom = Singleton<GameRecordManager>.Instance.Room;
			m_IsReplay = true;
		}
		if (!Singleton<GameRecordManager>.Instance.IsReplay)
		{
			// The back button is offered to note tests and to users who are not seated on the
			// sofa.
			m_Back.gameObject.SetActive(m_IsTestGame || !mRoom.PlayerInSofa(RoleManager.Instance.SelfData.ID));
			m_ArrowGrid.transform.parent.gameObject.SetActive(true);
			m_ArrowGrid.Reposition();
			_replayBack.transform.parent.gameObject.SetActive(false);
		}
		else
		{
			m_labWatchCount.gameObject.SetActive(false);
			m_ArrowGrid.transform.parent.gameObject.SetActive(false);
			// During a forced guide or a guided movie the replay back button stays hidden, so the
			// replay cannot be left from here.
			if ((Singleton<DanceMovieMgr>.Instance.IsGuide && Singleton<DanceMovieMgr>.Instance.IsPlaying) || Singleton<GuideManager>.Instance.IsForceGuiding)
			{
				_replayBack.transform.parent.gameObject.SetActive(false);
			}
			else
			{
				_replayBack.transform.parent.gameObject.SetActive(true);
			}
		}
		Singleton<ClientMsgDispatcher>.Instance.Register(MsgHandle.MH_Room, MsgAction.MA_LeaveRoom, new ClinetMessage(OnRoleLeaveRoom));
		Singleton<ClientMsgDispatcher>.Instance.Register(MsgHandle.MH_Room, MsgAction.MA_EnterRoom, new ClinetMessage(OnRoleEnterRoom));
		Singleton<ClientMsgDispatcher>.Instance.Register(MsgHandle.MH_RESET, MsgAction.MA_RESET, new ClinetMessage(AppReset));
		m_MusicOffset = PlayerPrefs.GetFloat("MusicOffset", 0.08f);
		// Note tests keep the default team mode of 0.
		if (!m_IsTestGame)
		{
			if (m_IsReplay)
			{
				m_TeamMode = Singleton<GameRecordManager>.Instance.CurRecorder.roomInfo.roominfo.teammode;
			}
			else
			{
				m_TeamMode = Room.CurrentRoom.RoomInfo.teammode;
			}
		}
		OnAwake();
		// The info tip opens only for a live match in layout 0 watched by a user who is not
		// seated.
		if (!m_IsTestGame && !m_IsReplay && !Room.CurrentRoom.PlayerInSofa(RoleManager.Instance.SelfData.ID) && m_TeamMode == 0)
		{
			UIManager.OpenWindow("DanceGameInfoTip", new object[] { m_SongInfo });
		}
		// Mode 2 shows the couple grid and score, and mode 1 shows the team panel with the bar
		// centred at 0.5. Any other value shows the single grid.
		if (m_TeamMode == 2)
		{
			m_RankGridSingle.gameObject.SetActive(false);
			m_RankGridCouple.gameObject.SetActive(true);
			m_ScoreCouple.SetActive(true);
			m_RankTeam.SetActive(false);
		}
		else if (m_TeamMode == 1)
		{
			m_RankGridSingle.gameObject.SetActive(false);
			m_RankGridCouple.gameObject.SetActive(false);
			m_ScoreCouple.SetActive(false);
			m_RankTeam.SetActive(true);
			m_labWatchCount.gameObject.SetActive(false);
			m_TeamScoreBar.value = 0.5f;
		}
		else
		{
			m_RankGridSingle.gameObject.SetActive(true);
			m_RankGridCouple.gameObject.SetActive(false);
			m_ScoreCouple.SetActive(false);
			m_RankTeam.SetActive(false);
		}
		EventDelegate.Add(m_btnExpresssions[0].onClick, OnBtnExpressions1);
		EventDelegate.Add(m_btnExpresssions[1].onClick, OnBtnExpressions2);
		EventDelegate.Add(m_btnExpresssions[2].onClick, OnBtnExpressions3);
		EventDelegate.Add(m_btnExpresssions[3].onClick, OnBtnExpressions4);
	}

	/// <summary>
	/// Empty hook that Awake calls only for a live match, before the team mode is read.
	/// </summary>
	public virtual void SetRecorder()
	{
	}

	/// <summary>
	/// Empty hook called near the end of Awake, after the team mode is known and before the rank
	/// widgets are chosen.
	/// </summary>
	public virtual void OnAwake()
	{
	}

	/// <summary>
	/// Undoes Awake: restores the overlays, closes the game's windows, stops the song and removes
	/// the message handlers. The pending ShowResultUI invoke is cancelled so no result window opens
	/// after the scene is gone.
	/// </summary>
	private void OnDestroy()
	{
		if (TrottingHorseLamp.ins)
		{
			TrottingHorseLamp.ins.Hide = false;
		}
		if (SuperHorn.ins)
		{
			SuperHorn.ins.isHide = false;
		}
		ThreeDUI.Instance.Remove3DUI(UINames.DanceNotesPanel);
		UIManager.CloseWindow("WatchVideoReviewWindow", true);
		UIManager.CloseWindow("DanceMovieWindow", true);
		UIManager.CloseWindow("DanceGuideWindow", true);
		UIManager.CloseWindow("DanceGameInfoTip", true);
		if (UIManager.GetWindow("DanceGame1v1RealTimeFight") != null)
		{
			UIManager.CloseWindow("DanceGame1v1RealTimeFight", true);
		}
		SoundController.Instance.StopSong();
		Singleton<ClientMsgDispatcher>.Instance.Unregister(MsgHandle.MH_Room, MsgAction.MA_LeaveRoom, new ClinetMessage(OnRoleLeaveRoom));
		Singleton<ClientMsgDispatcher>.Instance.Unregister(MsgHandle.MH_RESET, MsgAction.MA_RESET, new ClinetMessage(AppReset));
		Singleton<ClientMsgDispatcher>.Instance.Unregister(MsgHandle.MH_Room, MsgAction.MA_EnterRoom, new ClinetMessage(OnRoleEnterRoom));
		CancelInvoke("ShowResultUI");
		m_Controller = null;
	}

	/// <summary>
	/// Coroutine run after Awake. It loads the song data and fills the slot, score and role tables,
	/// then loads the clip. Except in ladder rooms, it then starts the game or asks the server to
	/// sync.
	/// </summary>
	private IEnumerator Start()
	{
		// Music id 30000 sets guide play here. That choice changes the song source in replays and
		// many later UI and timing branches.
		if (!m_IsTestGame && mRoom.RoomInfo.musicid == 30000)
		{
			m_isGuide = true;
		}
		if (mRoom != null)
		{
			// Registers this game as the room's Game; LeaveCallBack clears it again.
			mRoom.Game = this;
		}
		yield return new WaitForSeconds(0.1f);
		if (m_IsTestGame)
		{
			m_SongData = MusicManager.Instance.GetDanceSongDataOffline((uint)NotesTest.Instance.musicid);
		}
		else
		{
			if (m_IsReplay)
			{
				DanceRecorder danceRecorder = Singleton<GameRecordManager>.Instance.CurRecorder as DanceRecorder;
				// Recordings of version 3 and later carry their own song data, which replays use
				// unless in guide play. Older recordings look the song up by the room's music id.
				if (danceRecorder.recordVer >= 3 && !m_isGuide)
				{
					m_SongData = new DanceSongData(danceRecorder.GetDanceSongData());
				}
				else
				{
					m_SongData = MusicManager.Instance.GetDanceSongData((uint)mRoom.RoomInfo.musicid);
				}
			}
			else
			{
				m_SongData = MusicManager.Instance.GetDanceSongData((uint)mRoom.RoomInfo.musicid);
				(Singleton<GameRecordManager>.Instance.CurRecorder as DanceRecorder).SetDanceSongData(MusicManager.Instance.GetDanceSongInfo(mRoom.RoomInfo.musicid));
			}
			// Ladder rooms take the front position from the team markers, and other rooms from the
			// normal markers.
			if (mRoom.RoomInfo.roomkind == ROOMKIND.ROOMKIND_LADDER)
			{
				mFistPos = SceneManager.Instance.CurrentController.positionsTeam[0].position;
			}
			else
			{
				mFistPos = SceneManager.Instance.CurrentController.positions[0].position;
			}
			if (!m_IsReplay)
			{
				// Records the start as whole seconds since 1970, measured from DateTime.Now.
				Singleton<GameRecordManager>.Instance.CurRecorder.roomInfo.date = (int)((DateTime.Now - new DateTime(1970, 1, 1)).Ticks / TimeSpan.TicksPerSecond);
				Singleton<GameRecordManager>.Instance.CurRecorder.roomInfo.self = RoleManager.Instance.UID;
				Singleton<GameRecordManager>.Instance.CurRecorder.roomInfo.roominfo = mRoom.RoomInfo;
				// Each player is copied through a protobuf serialize and deserialize round trip,
				// so the recording holds its own PacketSlotUserInfo objects.
				for (int i = 0; i < mRoom.Players.Count; i++)
				{
					MemoryStream memoryStream = new MemoryStream();
					Serializer.Serialize(memoryStream, mRoom.Players[i]);
					memoryStream.Position = 0L;
					MemoryStream memoryStream2 = new MemoryStream();
					memoryStream.WriteTo(memoryStream2);
					memoryStream2.Position = 0L;
					Singleton<GameRecordManager>.Instance.CurRecorder.roomInfo.players.Add(Serializer.Deserialize<PacketSlotUserInfo>(memoryStream2));
				}
			}
			// Every sofa slot gets an entry in m_SlotSn, 0 when empty, so later loops can index
			// m_SlotSn for any slot below Room.SofaSlots.
			for (int j = 0; j < Room.SofaSlots; j++)
			{
				int num = mRoom.SlotID(j);
				m_SlotSn[j] = num;
				if (num == 0)
				{
					continue;
				}
				m_RoleScores[num] = 0;
				m_Roles[num] = mRoom.GetRole(num);
				m_Roles[num].ChangePart(10);
				// A VIP band part is added when the level's data names one. If the lookup throws,
				// the error is logged and the role keeps its other parts.
				try
				{
					VipLevelInfo unit = Singleton<DataManager>.Instance._vipInfoDatas.GetUnit(m_Roles[num].Data.VIPLevel, breakWhenException: true);
					if (unit.vipband > 0)
					{
						Item item = ItemDataManager.Instance.GetItem(unit.vipband);
						m_Roles[num].ChangePart(item.Site, item.ID);
					}
				}
				catch (Exception ex)
				{
					Debugger.LogError("vip lv:" + m_Roles[num].Data.VIPLevel);
					Debugger.LogError(ex);
				}
				// Snapshot of the role's data; team and gender checks later read this, not the
				// live role.
				m_RoleDatas[num] = RoleData.Create(m_Roles[num].Data);
			}
			// The challenge NPC gets a role and data entry but no slot or score entry, so slot
			// loops and rankings never include it.
			if (ChallengeDaceMgr.Ins.IsChallenge)
			{
				int npcId = ChallengeDaceMgr.Ins.NpcRoleData.ID;
				m_Roles[npcId] = mRoom.GetRole(npcId);
				m_Roles[npcId].ChangePart(10);
				m_RoleDatas[npcId] = RoleData.Create(m_Roles[npcId].Data);
			}
			// The room master starts at the front.
			m_FirstPlayer = mRoom.RoomInfo.mastersn;
			// The lead message goes out only when more than one role is present and the room is
			// not a ladder room.
			if (m_Roles.Count > 1 && mRoom.RoomInfo.roomkind != ROOMKIND.ROOMKIND_LADDER)
			{
				Singleton<ClientMsgDispatcher>.Instance.Dispatch(MsgHandle.MH_Dance, MsgAction.MA_LingWu, m_FirstPlayer);
			}
		}
		LoadGameData();
		m_SongInfo.SetInfo(m_SongData);
		// One spare second, so CountDown reaches zero one tick after the song length.
		m_LeftTime = m_SongData.Time + 1;
		UpdateUI();
		// Passing null refreshes the watcher count and button visibility without naming a role.
		OnRoleEnterRoom(null);
		m_AudioClip = ResourceManager.Load<AudioClip>("music/" + m_SongData.ID + ".mp3");
		SoundController.Instance.PauseBackground();
		SoundController.Instance.MusicAudioOrigin.clip = m_AudioClip;
		SoundController.Instance.MusicAudioOrigin.time = 0f;
		// Waits a single frame if the clip is not yet loaded; it does not loop until loading
		// finishes.
		if (m_AudioClip.loadState != AudioDataLoadState.Loaded)
		{
			yield return 0;
		}
		// Ladder rooms skip both the motion setup and the start here.
		if (mRoom.RoomInfo.roomkind != ROOMKIND.ROOMKIND_LADDER)
		{
			SetAnimation();
			// Replays and note tests start right away. Live matches call GetReady, which sends a
			// sync request; OnAllPlayerReady is the public entry that then calls GameStart.
			if (m_IsReplay || m_IsTestGame)
			{
				GameStart();
			}
			else
			{
				GetReady();
			}
		}
	}

	/// <summary>
	/// Virtual setup step called from Start once song data and roles exist. It resolves the local
	/// user and gender, creates the showtime and heart effects, applies guide hiding and hands the
	/// song to the controller.
	/// </summary>
	public virtual void LoadGameData()
	{
		if (m_IsReplay)
		{
			// In a replay the viewpoint is the recorded user, not the signed-in one.
			m_MyUserSn = Singleton<GameRecordManager>.Instance.CurRecorder.roomInfo.self;
		}
		else
		{
			m_MyUserSn = RoleManager.Instance.UID;
		}
		if (m_RoleDatas.ContainsKey(m_MyUserSn) && m_RoleDatas[m_MyUserSn] != null)
		{
			m_MyGender = m_RoleDatas[m_MyUserSn].Gender;
		}
		GameObject showTimeObject = new GameObject();
		m_ShowTimeEffec = showTimeObject.AddComponent<EffectTarget>();
		m_ShowTimeEffec.m_AwakeShow = false;
		m_ShowTimeEffec.setEffectId(122);
		// Team and couple layouts show the score-bar effect; layouts 0 and 4 do not.
		if (m_TeamMode > 0 && m_TeamMode != 4)
		{
			m_TeamScoreBarEffect.ShowEffect(0f);
		}
		// Only the couple layout creates the two heart effects. Every later heart use is inside
		// couple branches or GetSameNotesTrigger.
		if (m_TeamMode == 2)
		{
			GameObject heartRedObject = new GameObject();
			m_EffectHeartRed = heartRedObject.AddComponent<EffectTarget>();
			m_EffectHeartRed.m_AwakeShow = false;
			m_EffectHeartRed.setEffectId(148);
			GameObject heartBlueObject = new GameObject();
			m_EffectHeartBlue = heartBlueObject.AddComponent<EffectTarget>();
			m_EffectHeartBlue.m_AwakeShow = false;
			m_EffectHeartBlue.setEffectId(148);
		}
		m_Controller.m_isGuide = m_isGuide;
		m_Controller.m_isNewBee = m_isNewBee;
		if (m_isGuide)
		{
			m_SongInfo.gameObject.SetActive(false);
			m_RankGridSingle.gameObject.SetActive(false);
			m_RankGridCouple.gameObject.SetActive(false);
			m_ScoreCouple.SetActive(false);
			m_RankTeam.SetActive(false);
			m_labWatchCount.gameObject.SetActive(false);
		}
		// Speed is 1 except in VOS mode, where it comes from the test settings or from the room.
		float speed = 1f;
		if (m_IsTestGame)
		{
			if (m_GameMode == GAMEMODE.SINGLE_GAMEMODE_VOS)
			{
				speed = NotesTest.Instance.speed;
			}
			m_Controller.PrepareDatas(m_GameMode, m_SongData, (BpmCoefficient)NotesTest.Instance.diff, this, speed);
		}
		else
		{
			// Plain replays switch the controller to replay input; guide and newbee replays do
			// not.
			if (m_IsReplay && !m_isGuide && !m_isNewBee)
			{
				m_Controller.SetReplay();
			}
			if (m_GameMode == GAMEMODE.SINGLE_GAMEMODE_VOS)
			{
				speed = mRoom.RoomInfo.speed;
			}
			m_Controller.PrepareDatas(m_GameMode, m_SongData, (BpmCoefficient)mRoom.RoomInfo.diff, this, speed);
		}
		// The controller stays hidden until the music starts or a countdown coroutine enables it.
		m_Controller.gameObject.SetActive(false);
	}

	/// <summary>
	/// Gives every present role its gender and this song's motion set before the dance starts; null
	/// roles are skipped.
	/// </summary>
	public void SetAnimation()
	{
		foreach (Role role in m_Roles.Values)
		{
			if (role == null)
			{
				continue;
			}
			role.DanceAnimator.SetGender(role.Data.Gender);
			role.DanceAnimator.SetMotions(m_SongData.ID);
		}
	}

	/// <summary>
	/// Handles one player's showtime report, live or replayed. It records the report, stores the
	/// player's result under the showtime index, and then either starts a new showtime or updates
	/// the running one. Watchers, replays and tests start a showtime on anyone's report, but a
	/// seated player starts it only with their own report. Reports that neither start it nor match
	/// showtimenum stay in playershowtime and take effect when that showtime starts.
	/// </summary>
	public void OnShowTime(int playerId, int index, bool isok, bool isfinal)
	{
		isLastShowTime = isfinal;
		if (isfinal)
		{
			// The final showtime is always stored under 999, which puts it above any ordinary
			// index.
			index = 999;
		}
		if (!m_IsReplay)
		{
			DanceRecorder recorder = Singleton<GameRecordManager>.Instance.CurRecorder as DanceRecorder;
			DanceIntIntIntRecord action = new DanceIntIntIntRecord();
			action.id = playerId;
			// Recorded as action type 2 for success or 3 for failure, with the index as the value;
			// UpdateActions maps both back to this method.
			if (isok)
			{
				action.type = 2;
			}
			else
			{
				action.type = 3;
			}
			action.value = index;
			recorder.AddPlayerAction(m_MusicTime, action);
		}
		// The first report for an index creates its table and seeds every offline player as
		// failed.
		if (!playershowtime.ContainsKey(index))
		{
			playershowtime.Add(index, new Dictionary<int, bool>());
			foreach (int offlineId in m_RoleOffline.Keys)
			{
				if (m_RoleOffline[offlineId])
				{
					playershowtime[index].Add(offlineId, false);
				}
			}
		}
		// Only a player's first report per index is kept; a later duplicate does not change it.
		if (!playershowtime[index].ContainsKey(playerId))
		{
			playershowtime[index].Add(playerId, isok);
		}
		bool showAll = false;
		if (m_IsTestGame || m_IsReplay || !Room.CurrentRoom.PlayerInSofa(RoleManager.Instance.UID))
		{
			showAll = true;
		}
		// Example with showtimenum 2: a seated player's own report for index 3 starts showtime 3.
		// Another player's report for index 3 only waits in the table.
		if ((showAll || RoleManager.Instance.UID == playerId) && index > showtimenum)
		{
			inShowTime = true;
			showtimenum = index;
			lastShowTime = m_MusicTime;
			SoundController.Instance.PlaySoundEffect(2028u);
			m_ShowTime.gameObject.SetActive(true);
			m_ShowTime.ResetToBeginning();
			m_ShowTime.PlayForward();
			Animation beatAnimation = m_ShowTime.GetComponent<Animation>();
			beatAnimation.Play("ScoreBeat");
			m_ShowTime.transform.parent.GetComponent<EffectTarget>().ShowEffect(0.8f);
			if (m_TeamMode > 0 && m_TeamMode != 4)
			{
				if (!m_IsTestGame && m_ShowTimeEffec)
				{
					m_ShowTimeEffec.transform.localPosition = mRoom.Scene.showTimePositionTeam.position;
				}
			}
			else if (mRoom.RoomInfo.roomkind == ROOMKIND.ROOMKIND_LADDER)
			{
				if (!m_IsTestGame && m_ShowTimeEffec)
				{
					m_ShowTimeEffec.transform.localPosition = mRoom.Scene.positionsTeamShowTime[0].position;
				}
			}
			else if (!m_IsTestGame && m_ShowTimeEffec)
			{
				m_ShowTimeEffec.transform.localPosition = mRoom.Scene.showTimePosition.position;
			}
			// The effect appears after 0.5 s and lasts for the rest of the showtime.
			m_ShowTimeEffec.ShowEffectDelay(0.5f, m_ShowtimeTime - 0.5f);
			if (SceneManager.Instance.CurrentController != null)
			{
				SceneManager.Instance.CurrentController.SetSceneVisible(false);
				SceneManager.Instance.CurrentController.ShowSkyShowtime(true);
			}
			// In the team layout each team's pair moves to a two-marker block chosen by
			// m_FirstTeam. If (int)m_FirstTeam is 1, red uses showtime markers 0 and 1 and blue
			// uses 2 and 3. If it is 2, the blocks swap.
			if (m_TeamMode == 1)
			{
				int redpos = 0;
				int bluepos = 0;
				for (int i = 0; i < Room.SofaSlots; i++)
				{
					if (m_SlotSn[i] != 0 && m_RoleDatas[m_SlotSn[i]].mTeamIdx == TEAMIDX.TEAM_RED && m_Roles[m_SlotSn[i]])
					{
						iTween.moveTo(m_Roles[m_SlotSn[i]].gameObject, 0.5f, 0f, mRoom.Scene.positionsTeamShowTime[((int)m_FirstTeam - 1) * 2 + redpos].position, iTween.EasingType.easeOutQuad);
						redpos++;
					}
					else if (m_SlotSn[i] != 0 && m_RoleDatas[m_SlotSn[i]].mTeamIdx == TEAMIDX.TEAM_BLUE && m_Roles[m_SlotSn[i]])
					{
						iTween.moveTo(m_Roles[m_SlotSn[i]].gameObject, 0.5f, 0f, mRoom.Scene.positionsTeamShowTime[(2 - (int)m_FirstTeam) * 2 + bluepos].position, iTween.EasingType.easeOutQuad);
						bluepos++;
					}
				}
			}
			else if (m_TeamMode == 2)
			{
				// In the couple layout, the m_FirstTeam boy and girl take markers 0 and 1 and the
				// other team's pair takes 2 and 3. Each heart effect moves to the midpoint of its
				// pair, raised by m_EffectHeartOffset.
				for (int j = 0; j < Room.SofaSlots; j++)
				{
					if (m_SlotSn[j] != 0 && m_RoleDatas[m_SlotSn[j]].mTeamIdx == m_FirstTeam && m_Roles[m_SlotSn[j]] && m_RoleDatas[m_SlotSn[j]].Gender == Gender.Boy)
					{
						iTween.moveTo(m_Roles[m_SlotSn[j]].gameObject, 0.5f, 0f, mRoom.Scene.positionsTeamShowTime[0].position, iTween.EasingType.easeOutQuad);
					}
					else if (m_SlotSn[j] != 0 && m_RoleDatas[m_SlotSn[j]].mTeamIdx == m_FirstTeam && m_Roles[m_SlotSn[j]] && m_RoleDatas[m_SlotSn[j]].Gender == Gender.Girl)
					{
						iTween.moveTo(m_Roles[m_SlotSn[j]].gameObject, 0.5f, 0f, mRoom.Scene.positionsTeamShowTime[1].position, iTween.EasingType.easeOutQuad);
					}
					else if (m_SlotSn[j] != 0 && m_Roles[m_SlotSn[j]] && m_RoleDatas[m_SlotSn[j]].Gender == Gender.Boy)
					{
						iTween.moveTo(m_Roles[m_SlotSn[j]].gameObject, 0.5f, 0f, mRoom.Scene.positionsTeamShowTime[2].position, iTween.EasingType.easeOutQuad);
					}
					else if (m_SlotSn[j] != 0 && m_Roles[m_SlotSn[j]] && m_RoleDatas[m_SlotSn[j]].Gender == Gender.Girl)
					{
						iTween.moveTo(m_Roles[m_SlotSn[j]].gameObject, 0.5f, 0f, mRoom.Scene.positionsTeamShowTime[3].position, iTween.EasingType.easeOutQuad);
					}
				}
				iTween.moveTo(m_EffectHeartRed.gameObject, 0.5f, 0f, Vector3.Lerp(mRoom.Scene.positionsTeamShowTime[0].position, mRoom.Scene.positionsTeamShowTime[1].position, 0.5f) + m_EffectHeartOffset, iTween.EasingType.easeOutQuad);
				iTween.moveTo(m_EffectHeartBlue.gameObject, 0.5f, 0f, Vector3.Lerp(mRoom.Scene.positionsTeamShowTime[2].position, mRoom.Scene.positionsTeamShowTime[3].position, 0.5f) + m_EffectHeartOffset, iTween.EasingType.easeOutQuad);
			}
			else if (mRoom.RoomInfo.roomkind == ROOMKIND.ROOMKIND_LADDER)
			{
				// In a ladder room the higher scorer of the two ladder entries moves to marker 0,
				// and a tie goes to the room master. When both scores are 0 nobody moves; when
				// only one role exists, that one moves. Each present role then turns to the
				// marker's rotation.
				int masterSn = Room.CurrentRoom.RoomInfo.mastersn;
				int firstSn = Singleton<LadderMgr>.Instance.GetData(0).baseinfo.usersn;
				int secondSn = Singleton<LadderMgr>.Instance.GetData(1).baseinfo.usersn;
				Role firstRole = null;
				Role secondRole = null;
				int firstScore = 0;
				int secondScore = 0;
				if (m_RoleScores.ContainsKey(firstSn))
				{
					firstScore = m_RoleScores[firstSn];
				}
				if (m_RoleScores.ContainsKey(secondSn))
				{
					secondScore = m_RoleScores[secondSn];
				}
				if (m_Roles.ContainsKey(firstSn))
				{
					firstRole = m_Roles[firstSn];
				}
				if (m_Roles.ContainsKey(secondSn))
				{
					secondRole = m_Roles[secondSn];
				}
				if (firstRole && secondRole)
				{
					if (firstScore + secondScore != 0)
					{
						if (firstScore > secondScore || (firstScore == secondScore && masterSn == firstSn))
						{
							iTween.moveTo(firstRole.gameObject, 0.5f, 0f, mRoom.Scene.positionsTeamShowTime[0].position, iTween.EasingType.easeOutQuad);
						}
						else
						{
							iTween.moveTo(secondRole.gameObject, 0.5f, 0f, mRoom.Scene.positionsTeamShowTime[0].position, iTween.EasingType.easeOutQuad);
						}
					}
				}
				else
				{
					if (firstRole)
					{
						iTween.moveTo(firstRole.gameObject, 0.5f, 0f, mRoom.Scene.positionsTeamShowTime[0].position, iTween.EasingType.easeOutQuad);
					}
					if (secondRole)
					{
						iTween.moveTo(secondRole.gameObject, 0.5f, 0f, mRoom.Scene.positionsTeamShowTime[0].position, iTween.EasingType.easeOutQuad);
					}
				}
				if (firstRole)
				{
					iTween.rotateTo(firstRole.gameObject, 0.5f, 0f, mRoom.Scene.positionsTeamShowTime[0].eulerAngles, iTween.EasingType.easeOutQuad);
				}
				if (secondRole)
				{
					iTween.rotateTo(secondRole.gameObject, 0.5f, 0f, mRoom.Scene.positionsTeamShowTime[0].eulerAngles, iTween.EasingType.easeOutQuad);
				}
			}
			// The expression panel opens only for seated live players.
			if (!m_IsTestGame && !m_IsReplay && Room.CurrentRoom != null && Room.CurrentRoom.PlayerInSofa(RoleManager.Instance.UID))
			{
				m_Expressions.SetActive(true);
			}
			// Restarting the timer lets each new showtime push OnShowTimeFinish a full
			// m_ShowtimeTime past its own start.
			CancelInvoke("OnShowTimeFinish");
			Invoke("OnShowTimeFinish", m_ShowtimeTime);
			// In team layouts a team succeeds only if every entry so far succeeded. Both teams
			// start true, and any failing entry, offline seeds included, turns its team false.
			if (m_TeamMode > 0 && m_TeamMode != 4)
			{
				if (!teamshowtime.ContainsKey(index))
				{
					teamshowtime.Add(index, new Dictionary<TEAMIDX, bool>());
					teamshowtime[index].Add(TEAMIDX.TEAM_RED, true);
					teamshowtime[index].Add(TEAMIDX.TEAM_BLUE, true);
				}
				foreach (int id in playershowtime[index].Keys)
				{
					if (!m_RoleDatas.ContainsKey(id))
					{
						Debugger.Log("!m_RoleDatas.ContainsKey(id): " + id);
					}
					TEAMIDX team = m_RoleDatas[id].mTeamIdx;
					if (!playershowtime[index][id])
					{
						teamshowtime[index][team] = false;
					}
				}
				int redIndex = 0;
				int blueIndex = 0;
				for (int k = 0; k < Room.SofaSlots; k++)
				{
					// An empty slot is skipped here, as is a team with no showtime state.
					if (m_SlotSn[k] == 0 || !teamshowtime[index].ContainsKey(m_RoleDatas[m_SlotSn[k]].mTeamIdx))
					{
						continue;
					}
					// Mode 2 plays the couple move for the previous couple step. Mode 1 gives each
					// member a team move numbered by their order within the team.
					if (m_TeamMode == 2)
					{
						if (teamshowtime[index][m_RoleDatas[m_SlotSn[k]].mTeamIdx])
						{
							m_Roles[m_SlotSn[k]].DanceAnimator.PlayShowtimeCouple(m_Controller.getCoupleDance(m_CurrentCoupleStep - 1), isfinal, m_ShowtimeTime, 0f);
						}
						else
						{
							m_Roles[m_SlotSn[k]].DanceAnimator.PlayFailShowTime(isfinal, m_ShowtimeTime, 0f);
						}
					}
					else if (m_TeamMode == 1)
					{
						if (m_SlotSn[k] != 0 && m_RoleDatas[m_SlotSn[k]].mTeamIdx == TEAMIDX.TEAM_RED)
						{
							if (teamshowtime[index][TEAMIDX.TEAM_RED])
							{
								m_Roles[m_SlotSn[k]].DanceAnimator.PlayShowtimeTeam(redIndex, isfinal, m_ShowtimeTime, 0f);
							}
							else
							{
								m_Roles[m_SlotSn[k]].DanceAnimator.PlayFailShowTime(isfinal, m_ShowtimeTime, 0f);
							}
							redIndex++;
						}
						else if (m_SlotSn[k] != 0 && m_RoleDatas[m_SlotSn[k]].mTeamIdx == TEAMIDX.TEAM_BLUE)
						{
							if (teamshowtime[index][TEAMIDX.TEAM_BLUE])
							{
								m_Roles[m_SlotSn[k]].DanceAnimator.PlayShowtimeTeam(blueIndex, isfinal, m_ShowtimeTime, 0f);
							}
							else
							{
								m_Roles[m_SlotSn[k]].DanceAnimator.PlayFailShowTime(isfinal, m_ShowtimeTime, 0f);
							}
							blueIndex++;
						}
					}
				}
			}
			else
			{
				// In solo layouts, success or failure plays for each reported player. Players with
				// no report yet get no animation until their own report arrives.
				foreach (int id in playershowtime[index].Keys)
				{
					if (m_Roles.ContainsKey(id) && m_Roles[id] != null)
					{
						if (playershowtime[index][id])
						{
							m_Roles[id].DanceAnimator.PlayShowTime(isfinal, m_ShowtimeTime, 0f);
						}
						else
						{
							m_Roles[id].DanceAnimator.PlayFailShowTime(isfinal, m_ShowtimeTime, 0f);
						}
					}
				}
			}
			return;
		}
		// After a showtime has started, only reports for that same showtime still matter; stale
		// indexes stop here.
		if (index != showtimenum)
		{
			return;
		}
		// In team layouts a late success changes nothing, and a team that already failed stays
		// failed. Only a first failure flips the team and restarts its members on the fail
		// animation, offset by the time elapsed since the showtime began.
		if (m_TeamMode > 0 && m_TeamMode != 4)
		{
			TEAMIDX team = m_RoleDatas[playerId].mTeamIdx;
			if ((teamshowtime[index].ContainsKey(team) && !teamshowtime[index][team]) || isok)
			{
				return;
			}
			if (!teamshowtime[index].ContainsKey(team))
			{
				teamshowtime[index].Add(team, isok);
			}
			teamshowtime[index][team] = isok;
			for (int slot = 0; slot < Room.SofaSlots; slot++)
			{
				if (m_SlotSn[slot] != 0 && m_RoleDatas[m_SlotSn[slot]].mTeamIdx == team)
				{
					m_Roles[m_SlotSn[slot]].DanceAnimator.PlayFailShowTime(isfinal, m_ShowtimeTime, m_MusicTime - lastShowTime);
				}
			}
		}
		else
		{
			// In solo layouts the animation starts m_MusicTime - lastShowTime seconds in, so a
			// report 1.5 s late joins the move 1.5 s in.
			Role role = m_Roles[playerId];
			if (role == null)
			{
				return;
			}
			if (isok)
			{
				role.DanceAnimator.PlayShowTime(isfinal, m_ShowtimeTime, m_MusicTime - lastShowTime);
			}
			else
			{
				role.DanceAnimator.PlayFailShowTime(isfinal, m_ShowtimeTime, m_MusicTime - lastShowTime);
			}
		}
	}

	/// <summary>
	/// Invoked m_ShowtimeTime after the latest showtime start. It ends showtime and re-applies the
	/// hide-scene toggle. Unless that showtime was the final one, it also walks the characters back
	/// to their normal formation.
	/// </summary>
	protected void OnShowTimeFinish()
	{
		inShowTime = false;
		m_Expressions.SetActive(false);
		if (SceneManager.Instance.CurrentController != null)
		{
			SceneManager.Instance.CurrentController.SetSceneVisible(!m_HideScene.value);
			SceneManager.Instance.CurrentController.ShowSkyShowtime(false);
		}
		// Returns the teams to the team markers with the same block arithmetic as OnShowTime, so
		// the leading team's side still matches m_FirstTeam.
		if (m_TeamMode == 1 && !isLastShowTime)
		{
			int redpos = 0;
			int bluepos = 0;
			for (int i = 0; i < Room.SofaSlots; i++)
			{
				if (m_SlotSn[i] != 0 && m_RoleDatas[m_SlotSn[i]].mTeamIdx == TEAMIDX.TEAM_RED)
				{
					iTween.moveTo(m_Roles[m_SlotSn[i]].gameObject, 0.5f, 0f, mRoom.Scene.positionsTeam[((int)m_FirstTeam - 1) * 2 + redpos].position, iTween.EasingType.easeOutQuad);
					redpos++;
				}
				if (m_SlotSn[i] != 0 && m_RoleDatas[m_SlotSn[i]].mTeamIdx == TEAMIDX.TEAM_BLUE)
				{
					iTween.moveTo(m_Roles[m_SlotSn[i]].gameObject, 0.5f, 0f, mRoom.Scene.positionsTeam[(2 - (int)m_FirstTeam) * 2 + bluepos].position, iTween.EasingType.easeOutQuad);
					bluepos++;
				}
			}
		}
		else if (m_TeamMode == 2 && !isLastShowTime)
		{
			// Couple roles return to fixed couple markers by team and gender: the red pair to 0
			// and 1 and the blue pair to 2 and 3, whatever m_FirstTeam is.
			for (int j = 0; j < Room.SofaSlots; j++)
			{
				if (m_SlotSn[j] != 0 && m_RoleDatas[m_SlotSn[j]].mTeamIdx == TEAMIDX.TEAM_RED && m_RoleDatas[m_SlotSn[j]].Gender == Gender.Boy)
				{
					iTween.moveTo(m_Roles[m_SlotSn[j]].gameObject, 0.5f, 0f, mRoom.Scene.positionsCouple[0].position, iTween.EasingType.easeOutQuad);
					iTween.rotateTo(m_Roles[m_SlotSn[j]].gameObject, 0.5f, 0f, mRoom.Scene.positionsCouple[0].localEulerAngles);
				}
				else if (m_SlotSn[j] != 0 && m_RoleDatas[m_SlotSn[j]].mTeamIdx == TEAMIDX.TEAM_RED && m_RoleDatas[m_SlotSn[j]].Gender == Gender.Girl)
				{
					iTween.moveTo(m_Roles[m_SlotSn[j]].gameObject, 0.5f, 0f, mRoom.Scene.positionsCouple[1].position, iTween.EasingType.easeOutQuad);
					iTween.rotateTo(m_Roles[m_SlotSn[j]].gameObject, 0.5f, 0f, mRoom.Scene.positionsCouple[1].localEulerAngles);
				}
				else if (m_SlotSn[j] != 0 && m_RoleDatas[m_SlotSn[j]].mTeamIdx == TEAMIDX.TEAM_BLUE && m_RoleDatas[m_SlotSn[j]].Gender == Gender.Boy)
				{
					iTween.moveTo(m_Roles[m_SlotSn[j]].gameObject, 0.5f, 0f, mRoom.Scene.positionsCouple[2].position, iTween.EasingType.easeOutQuad);
					iTween.rotateTo(m_Roles[m_SlotSn[j]].gameObject, 0.5f, 0f, mRoom.Scene.positionsCouple[2].localEulerAngles);
				}
				else if (m_SlotSn[j] != 0 && m_RoleDatas[m_SlotSn[j]].mTeamIdx == TEAMIDX.TEAM_BLUE && m_RoleDatas[m_SlotSn[j]].Gender == Gender.Girl)
				{
					iTween.moveTo(m_Roles[m_SlotSn[j]].gameObject, 0.5f, 0f, mRoom.Scene.positionsCouple[3].position, iTween.EasingType.easeOutQuad);
					iTween.rotateTo(m_Roles[m_SlotSn[j]].gameObject, 0.5f, 0f, mRoom.Scene.positionsCouple[3].localEulerAngles);
				}
			}
			iTween.moveTo(m_EffectHeartRed.gameObject, 0.5f, 0f, Vector3.Lerp(mRoom.Scene.positionsCouple[0].position, mRoom.Scene.positionsCouple[1].position, 0.5f) + m_EffectHeartOffset, iTween.EasingType.easeOutQuad);
			iTween.moveTo(m_EffectHeartBlue.gameObject, 0.5f, 0f, Vector3.Lerp(mRoom.Scene.positionsCouple[2].position, mRoom.Scene.positionsCouple[3].position, 0.5f) + m_EffectHeartOffset, iTween.EasingType.easeOutQuad);
		}
		else if (mRoom.RoomInfo.roomkind == ROOMKIND.ROOMKIND_LADDER)
		{
			// Ladder entries 0 and 1 return to team markers 0 and 1 and take their rotations.
			Role firstRole = null;
			Role secondRole = null;
			if (m_Roles.ContainsKey(Singleton<LadderMgr>.Instance.GetData(0).baseinfo.usersn))
			{
				firstRole = m_Roles[Singleton<LadderMgr>.Instance.GetData(0).baseinfo.usersn];
			}
			if (m_Roles.ContainsKey(Singleton<LadderMgr>.Instance.GetData(1).baseinfo.usersn))
			{
				secondRole = m_Roles[Singleton<LadderMgr>.Instance.GetData(1).baseinfo.usersn];
			}
			if (firstRole)
			{
				iTween.moveTo(firstRole.gameObject, 0.5f, 0f, mRoom.Scene.positionsTeam[0].position, iTween.EasingType.easeOutQuad);
				iTween.rotateTo(firstRole.gameObject, 0.5f, 0f, mRoom.Scene.positionsTeam[0].eulerAngles, iTween.EasingType.easeOutQuad);
			}
			if (secondRole)
			{
				iTween.moveTo(secondRole.gameObject, 0.5f, 0f, mRoom.Scene.positionsTeam[1].position, iTween.EasingType.easeOutQuad);
				iTween.rotateTo(secondRole.gameObject, 0.5f, 0f, mRoom.Scene.positionsTeam[1].eulerAngles, iTween.EasingType.easeOutQuad);
			}
		}
	}

	/// <summary>
	/// Empty hook. UpdateActions calls it for type 1 actions, with miss false for value 1 and true
	/// for value 2.
	/// </summary>
	public virtual void OnPlayerMissed(int player, bool miss)
	{
	}

	/// <summary>
	/// Per-frame clock. It counts down to m_StartTime and starts the music, then advances
	/// m_MusicTime by real elapsed time. It feeds that time to the controller, to replay playback
	/// and to guild battle events.
	/// </summary>
	private void Update()
	{
		// Ladder rooms stop updating once the server has ended the game.
		if (mRoom.RoomInfo.roomkind == ROOMKIND.ROOMKIND_LADDER && mRoom.serverMsgGameEnd)
		{
			return;
		}
		// Before the start, the controller receives the negative time left until m_StartTime.
		if (m_IsReady && Time.realtimeSinceStartup < m_StartTime)
		{
			m_Controller.PreUpdateMusic(Time.realtimeSinceStartup - (float)m_StartTime);
		}
		// At the start moment the clock is reset to minus the audio offset, which drops any drift
		// built up during the delay. With offset 0.08, the music begins at -0.08, and a note at 0
		// is reached 0.08 s after Play.
		if (m_IsReady && Time.realtimeSinceStartup >= m_StartTime)
		{
			m_IsStart = true;
			m_IsReady = false;
			m_MusicTime = 0f - m_MusicOffset;
			m_LastTime = Time.realtimeSinceStartup;
			StartMusic();
			if (m_IsTestGame || m_IsReplay || mRoom.PlayerInSofa(RoleManager.Instance.UID))
			{
				m_Controller.gameObject.SetActive(true);
			}
		}
		if (!m_IsReady && !m_IsStart)
		{
			return;
		}
		// Real elapsed time since the last frame; OnApplicationPause keeps a pause out of it.
		float tick = Time.realtimeSinceStartup - m_LastTime;
		m_LastTime = Time.realtimeSinceStartup;
		m_MusicTime += tick;
		OnUpdateGame(tick);
		if (m_Controller && (m_IsTestGame || m_IsReplay || mRoom.PlayerInSofa(RoleManager.Instance.UID)))
		{
			m_Controller.UpdateMusic(m_MusicTime, tick);
		}
		// Only plain replays play back recorded input; guide and newbee replays do not.
		if (m_IsReplay && !m_isGuide && !m_isNewBee)
		{
			if (!m_IsStart)
			{
				return;
			}
			if (Singleton<DanceMovieMgr>.Instance.IsPlaying)
			{
				Singleton<ClientMsgDispatcher>.Instance.Dispatch(MsgHandle.MH_TickBeat, MsgAction.MA_RESET, m_MusicTime);
			}
			OnReplayDance();
		}
		// A ladder replay ends once the music time reaches the recorded game length.
		if (m_IsReplay && mRoom.RoomInfo.roomkind == ROOMKIND.ROOMKIND_LADDER && ((DanceRecorder)Singleton<GameRecordManager>.Instance.CurRecorder).baseInfo.gamelen <= m_MusicTime)
		{
			mRoom.serverMsgGameEnd = true;
			DanceFinish1(null);
		}
		// Live guild battles pull other players' actions and scores for the current music time
		// from the guild battle manager.
		if (mRoom.RoomInfo.roomkind == ROOMKIND.ROOMKIND_GUILDBATTLE && !Singleton<GameRecordManager>.Instance.IsReplay)
		{
			UpdateActions(Singleton<GuildBattleMgr>.Instance.GetDanceIntIntIntRecords(m_MusicTime));
			UpdateScores(Singleton<GuildBattleMgr>.Instance.GetDanceIntIntRecords(m_MusicTime));
		}
	}

	/// <summary>
	/// Empty hook called each frame once the clock runs, with the tick in seconds, before the
	/// controller update.
	/// </summary>
	protected virtual void OnUpdateGame(float tick)
	{
	}

	/// <summary>
	/// Feeds the recorder to the controller, then applies the actions and scores recorded up to the
	/// current music time.
	/// </summary>
	protected virtual void OnReplayDance()
	{
		DanceRecorder recorder = Singleton<GameRecordManager>.Instance.CurRecorder as DanceRecorder;
		if (recorder != null)
		{
			m_Controller.Replay(recorder);
			UpdateActions(recorder.GetPlayerActions(m_MusicTime));
			UpdateScores(recorder.GetPlayerScore(m_MusicTime));
		}
	}

	private void OnApplicationPause(bool pause)
	{
		m_LastTime = Time.realtimeSinceStartup;
	}

	/// <summary>
	/// Sends the sync request; the start follows only when OnAllPlayerReady is called.
	/// </summary>
	private void GetReady()
	{
		Room.SendGameSyncReq();
	}

	public void OnAllPlayerReady()
	{
		GameStart();
	}

	/// <summary>
	/// Schedules the music start after a delay that depends on the mode, then launches the matching
	/// intro. The delay is 5 s by default, 0.5 s for classic and 0 for bubble mode, plus 6.5 s of
	/// opening in team layouts. Example: classic in mode 1 gives 7 s, so m_MusicTime begins at
	/// -7.08 with the default offset and Update starts the music 7 s later.
	/// </summary>
	private void GameStart()
	{
		float delay = 5f;
		if (m_GameMode == GAMEMODE.SINGLE_GAMEMODE_CLASSIC)
		{
			delay = 0.5f;
		}
		if (m_GameMode == GAMEMODE.SINGLE_GAMEMODE_PAOPAO)
		{
			delay = 0f;
		}
		if (m_TeamMode > 0 && m_TeamMode != 4)
		{
			opentime = 6.5f;
			delay += opentime;
		}
		m_StartTime = Time.realtimeSinceStartup + delay;
		m_IsReady = true;
		m_MusicTime = -delay - m_MusicOffset;
		m_LastTime = Time.realtimeSinceStartup;
		OnGameStart();
		// ReadyGo's five one-second frames fill the 5 s delay that VOS and taiko get, ending as
		// the music starts.
		if (m_GameMode == GAMEMODE.SINGLE_GAMEMODE_VOS || m_GameMode == GAMEMODE.SINGLE_GAMEMODE_TAIKO)
		{
			StartCoroutine(ReadyGo());
		}
		if (m_GameMode == GAMEMODE.SINGLE_GAMEMODE_PAOPAO)
		{
			StartCoroutine(ReadyGoBubble());
		}
		// Team and couple layouts play their opening sequence. Other layouts run the camera intro
		// unless the camera is fixed.
		if (m_TeamMode == 1)
		{
			StartCoroutine("PlayTeamOpen");
		}
		else if (m_TeamMode == 2)
		{
			StartCoroutine("PlayCoupleOpen");
		}
		else if (mRoom.RoomInfo.roomkind == ROOMKIND.ROOMKIND_LADDER)
		{
			if (!m_FixCamera.value)
			{
				CameraControl.Instance.PlayLadderBeginning();
			}
		}
		else if (!m_FixCamera.value)
		{
			CameraControl.Instance.PlayBeginning();
		}
	}

	/// <summary>
	/// Team opening that lasts 6.5 s to match opentime. After 0.5 s the red members stand on start
	/// markers 0 and 1 and play their intro. After 3 s the blue members on 2 and 3 take over, and
	/// after another 3 s everyone moves to the team markers.
	/// </summary>
	private IEnumerator PlayTeamOpen()
	{
		EffectTarget teamOpenEffect = new GameObject().AddComponent<EffectTarget>();
		teamOpenEffect.m_AwakeShow = false;
		teamOpenEffect.setEffectId(137);
		yield return new WaitForSeconds(0.5f);
		CameraControl.Instance.PlayBeginningTeam1();
		// redpos and bluepos number the members within each team, so a team's two members land on
		// consecutive markers.
		int redpos = 0;
		int bluepos = 0;
		for (int j = 0; j < Room.SofaSlots; j++)
		{
			if (m_SlotSn[j] != 0 && m_RoleDatas[m_SlotSn[j]].mTeamIdx == TEAMIDX.TEAM_RED)
			{
				m_Roles[m_SlotSn[j]].SetPosition(mRoom.Scene.positionsTeamStart[redpos].position);
				m_Roles[m_SlotSn[j]].DanceAnimator.PlayTeamOpen(1, redpos);
				redpos++;
			}
			if (m_SlotSn[j] != 0 && m_RoleDatas[m_SlotSn[j]].mTeamIdx == TEAMIDX.TEAM_BLUE)
			{
				m_Roles[m_SlotSn[j]].SetPosition(mRoom.Scene.positionsTeamStart[2 + bluepos].position);
				bluepos++;
			}
		}
		// The opening effect sits midway between the two red start markers, then between the blue
		// ones.
		teamOpenEffect.transform.localPosition = Vector3.Lerp(mRoom.Scene.positionsTeamStart[0].position, mRoom.Scene.positionsTeamStart[1].position, 0.5f);
		teamOpenEffect.ShowEffect(3f);
		yield return new WaitForSeconds(3f);
		CameraControl.Instance.PlayBeginningTeam2();
		redpos = 0;
		bluepos = 0;
		for (int i = 0; i < Room.SofaSlots; i++)
		{
			if (m_SlotSn[i] != 0 && m_RoleDatas[m_SlotSn[i]].mTeamIdx == TEAMIDX.TEAM_RED)
			{
				m_Roles[m_SlotSn[i]].DanceAnimator.StopTeamOpen();
				redpos++;
			}
			if (m_SlotSn[i] != 0 && m_RoleDatas[m_SlotSn[i]].mTeamIdx == TEAMIDX.TEAM_BLUE)
			{
				m_Roles[m_SlotSn[i]].DanceAnimator.PlayTeamOpen(2, bluepos);
				bluepos++;
			}
		}
		teamOpenEffect.transform.localPosition = Vector3.Lerp(mRoom.Scene.positionsTeamStart[2].position, mRoom.Scene.positionsTeamStart[3].position, 0.5f);
		teamOpenEffect.ShowEffect(3f);
		yield return new WaitForSeconds(3f);
		CameraControl.Instance.StartTeam();
		redpos = 0;
		bluepos = 0;
		for (int k = 0; k < Room.SofaSlots; k++)
		{
			if (m_SlotSn[k] != 0 && m_RoleDatas[m_SlotSn[k]].mTeamIdx == TEAMIDX.TEAM_RED)
			{
				m_Roles[m_SlotSn[k]].SetPosition(mRoom.Scene.positionsTeam[redpos].position);
				redpos++;
			}
			if (m_SlotSn[k] != 0 && m_RoleDatas[m_SlotSn[k]].mTeamIdx == TEAMIDX.TEAM_BLUE)
			{
				m_Roles[m_SlotSn[k]].SetPosition(mRoom.Scene.positionsTeam[2 + bluepos].position);
				m_Roles[m_SlotSn[k]].DanceAnimator.StopTeamOpen();
				bluepos++;
			}
		}
	}

	/// <summary>
	/// Couple version of the opening, with the same 0.5 + 3 + 3 s timing. The red boy and girl,
	/// then the blue pair, play the intro at the start markers. The pairs finish on the couple
	/// markers with the markers' rotations, and the hearts follow each pair's midpoint.
	/// </summary>
	private IEnumerator PlayCoupleOpen()
	{
		EffectTarget teamOpenEffect = new GameObject().AddComponent<EffectTarget>();
		teamOpenEffect.m_AwakeShow = false;
		teamOpenEffect.setEffectId(137);
		yield return new WaitForSeconds(0.5f);
		CameraControl.Instance.PlayBeginningTeam1();
		for (int j = 0; j < Room.SofaSlots; j++)
		{
			if (m_SlotSn[j] != 0 && m_RoleDatas[m_SlotSn[j]].mTeamIdx == TEAMIDX.TEAM_RED && m_RoleDatas[m_SlotSn[j]].Gender == Gender.Boy)
			{
				m_Roles[m_SlotSn[j]].SetPosition(mRoom.Scene.positionsTeamStart[0].position);
				m_Roles[m_SlotSn[j]].DanceAnimator.PlayCoupleOpen(1, 0);
			}
			else if (m_SlotSn[j] != 0 && m_RoleDatas[m_SlotSn[j]].mTeamIdx == TEAMIDX.TEAM_RED && m_RoleDatas[m_SlotSn[j]].Gender == Gender.Girl)
			{
				m_Roles[m_SlotSn[j]].SetPosition(mRoom.Scene.positionsTeamStart[1].position);
				m_Roles[m_SlotSn[j]].DanceAnimator.PlayCoupleOpen(1, 1);
			}
			else if (m_SlotSn[j] != 0 && m_RoleDatas[m_SlotSn[j]].mTeamIdx == TEAMIDX.TEAM_BLUE && m_RoleDatas[m_SlotSn[j]].Gender == Gender.Boy)
			{
				m_Roles[m_SlotSn[j]].SetPosition(mRoom.Scene.positionsTeamStart[2].position);
			}
			else if (m_SlotSn[j] != 0 && m_RoleDatas[m_SlotSn[j]].mTeamIdx == TEAMIDX.TEAM_BLUE && m_RoleDatas[m_SlotSn[j]].Gender == Gender.Girl)
			{
				m_Roles[m_SlotSn[j]].SetPosition(mRoom.Scene.positionsTeamStart[3].position);
			}
		}
		m_EffectHeartRed.transform.position = Vector3.Lerp(mRoom.Scene.positionsTeamStart[0].position, mRoom.Scene.positionsTeamStart[1].position, 0.5f) + m_EffectHeartOffset;
		m_EffectHeartBlue.transform.position = Vector3.Lerp(mRoom.Scene.positionsTeamStart[2].position, mRoom.Scene.positionsTeamStart[3].position, 0.5f) + m_EffectHeartOffset;
		teamOpenEffect.transform.localPosition = Vector3.Lerp(mRoom.Scene.positionsTeamStart[0].position, mRoom.Scene.positionsTeamStart[1].position, 0.5f);
		teamOpenEffect.ShowEffect(3f);
		yield return new WaitForSeconds(3f);
		CameraControl.Instance.PlayBeginningTeam2();
		for (int i = 0; i < Room.SofaSlots; i++)
		{
			if (m_SlotSn[i] != 0 && m_RoleDatas[m_SlotSn[i]].mTeamIdx == TEAMIDX.TEAM_RED)
			{
				m_Roles[m_SlotSn[i]].DanceAnimator.StopTeamOpen();
			}
			else if (m_SlotSn[i] != 0 && m_RoleDatas[m_SlotSn[i]].mTeamIdx == TEAMIDX.TEAM_BLUE && m_RoleDatas[m_SlotSn[i]].Gender == Gender.Boy)
			{
				m_Roles[m_SlotSn[i]].DanceAnimator.PlayCoupleOpen(2, 0);
			}
			else if (m_SlotSn[i] != 0 && m_RoleDatas[m_SlotSn[i]].mTeamIdx == TEAMIDX.TEAM_BLUE && m_RoleDatas[m_SlotSn[i]].Gender == Gender.Girl)
			{
				m_Roles[m_SlotSn[i]].DanceAnimator.PlayCoupleOpen(2, 1);
			}
		}
		teamOpenEffect.transform.localPosition = Vector3.Lerp(mRoom.Scene.positionsTeamStart[2].position, mRoom.Scene.positionsTeamStart[3].position, 0.5f);
		teamOpenEffect.ShowEffect(3f);
		yield return new WaitForSeconds(3f);
		CameraControl.Instance.StartTeam();
		for (int k = 0; k < Room.SofaSlots; k++)
		{
			if (m_SlotSn[k] != 0 && m_RoleDatas[m_SlotSn[k]].mTeamIdx == TEAMIDX.TEAM_RED && m_RoleDatas[m_SlotSn[k]].Gender == Gender.Boy)
			{
				m_Roles[m_SlotSn[k]].SetPosition(mRoom.Scene.positionsCouple[0].position);
				m_Roles[m_SlotSn[k]].transform.localRotation = mRoom.Scene.positionsCouple[0].localRotation;
			}
			else if (m_SlotSn[k] != 0 && m_RoleDatas[m_SlotSn[k]].mTeamIdx == TEAMIDX.TEAM_RED && m_RoleDatas[m_SlotSn[k]].Gender == Gender.Girl)
			{
				m_Roles[m_SlotSn[k]].SetPosition(mRoom.Scene.positionsCouple[1].position);
				m_Roles[m_SlotSn[k]].transform.localRotation = mRoom.Scene.positionsCouple[1].localRotation;
			}
			else if (m_SlotSn[k] != 0 && m_RoleDatas[m_SlotSn[k]].mTeamIdx == TEAMIDX.TEAM_BLUE && m_RoleDatas[m_SlotSn[k]].Gender == Gender.Boy)
			{
				m_Roles[m_SlotSn[k]].SetPosition(mRoom.Scene.positionsCouple[2].position);
				m_Roles[m_SlotSn[k]].transform.localRotation = mRoom.Scene.positionsCouple[2].localRotation;
				m_Roles[m_SlotSn[k]].DanceAnimator.StopTeamOpen();
			}
			else if (m_SlotSn[k] != 0 && m_RoleDatas[m_SlotSn[k]].mTeamIdx == TEAMIDX.TEAM_BLUE && m_RoleDatas[m_SlotSn[k]].Gender == Gender.Girl)
			{
				m_Roles[m_SlotSn[k]].SetPosition(mRoom.Scene.positionsCouple[3].position);
				m_Roles[m_SlotSn[k]].transform.localRotation = mRoom.Scene.positionsCouple[3].localRotation;
				m_Roles[m_SlotSn[k]].DanceAnimator.StopTeamOpen();
			}
		}
		m_EffectHeartRed.transform.position = Vector3.Lerp(mRoom.Scene.positionsCouple[0].position, mRoom.Scene.positionsCouple[1].position, 0.5f) + m_EffectHeartOffset;
		m_EffectHeartBlue.transform.position = Vector3.Lerp(mRoom.Scene.positionsCouple[2].position, mRoom.Scene.positionsCouple[3].position, 0.5f) + m_EffectHeartOffset;
	}

	/// <summary>
	/// Waits out opentime and shows the controller to seated players. It then steps through 3, 2,
	/// 1, ready and go at one-second intervals, five seconds in all.
	/// </summary>
	private IEnumerator ReadyGo()
	{
		yield return new WaitForSeconds(opentime);
		if (m_IsTestGame || m_IsReplay || mRoom.PlayerInSofa(RoleManager.Instance.UID))
		{
			m_Controller.gameObject.SetActive(true);
		}
		SoundController.Instance.PlaySoundEffect(2026u);
		m_Spirt3.SetActive(true);
		yield return new WaitForSeconds(1f);
		m_Spirt3.SetActive(false);
		Singleton<ClientMsgDispatcher>.Instance.Dispatch(MsgHandle.MH_Guild, MsgAction.MA_Show);
		SoundController.Instance.PlaySoundEffect(2026u);
		m_Spirt2.SetActive(true);
		yield return new WaitForSeconds(1f);
		m_Spirt2.SetActive(false);
		SoundController.Instance.PlaySoundEffect(2026u);
		m_Spirt1.SetActive(true);
		yield return new WaitForSeconds(1f);
		m_Spirt1.SetActive(false);
		SoundController.Instance.PlaySoundEffect(2027u);
		m_Ready.SetActive(true);
		yield return new WaitForSeconds(1f);
		m_Ready.SetActive(false);
		m_Go.SetActive(true);
		yield return new WaitForSeconds(1f);
		m_Go.SetActive(false);
	}

	/// <summary>
	/// Bubble-mode countdown timed against the first note. Its frames take 3 s in total, so
	/// starting at opentime + firstNoteTime - 3 - 2 beats makes "go" vanish two beats before the
	/// first note. Example: first note at 10 s, beat 0.5 s, no opening: it waits 6 s, and "go" ends
	/// at 9 s.
	/// </summary>
	private IEnumerator ReadyGoBubble()
	{
		float firstNoteTime = m_Controller.GetFirstNoteTime();
		yield return new WaitForSeconds(opentime + firstNoteTime - 3f - m_SongData.BeatTime * 2f);
		if (m_IsTestGame || m_IsReplay || mRoom.PlayerInSofa(RoleManager.Instance.UID))
		{
			m_Controller.gameObject.SetActive(true);
		}
		m_Spirt3.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		m_Spirt3.SetActive(false);
		Singleton<ClientMsgDispatcher>.Instance.Dispatch(MsgHandle.MH_Guild, MsgAction.MA_Show);
		m_Spirt2.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		m_Spirt2.SetActive(false);
		m_Spirt1.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		SoundController.Instance.PlaySoundEffect(2050u);
		m_Spirt1.SetActive(false);
		m_Ready.SetActive(true);
		yield return new WaitForSeconds(1f);
		SoundController.Instance.PlaySoundEffect(2052u);
		m_Ready.SetActive(false);
		m_Go.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		m_Go.SetActive(false);
	}

	/// <summary>
	/// Empty hook that GameStart calls after setting the start time and before starting the intro
	/// coroutines.
	/// </summary>
	public virtual void OnGameStart()
	{
	}

	/// <summary>
	/// Called by Update at the start moment. It plays the clip, chooses looping and guide prompts,
	/// starts the controller and the one-second CountDown, and starts the role dances.
	/// </summary>
	private void StartMusic()
	{
		SoundController.Instance.MusicAudioOrigin.Play();
		// Guide play (but not newbee) loops the song and shows the mode's first guide step.
		if (m_isGuide && !m_isNewBee)
		{
			SoundController.Instance.MusicAudioOrigin.loop = true;
			if (!m_IsTestGame)
			{
				if (m_GameMode == GAMEMODE.SINGLE_GAMEMODE_CLASSIC)
				{
					(UIManager.GetWindow("DanceGuideWindow") as DanceGuideWindow).ShowGuide(GUIDE_INDEX.Classic_Guide_Start);
				}
				else if (m_GameMode == GAMEMODE.SINGLE_GAMEMODE_VOS)
				{
					(UIManager.GetWindow("DanceGuideWindow") as DanceGuideWindow).ShowGuide(GUIDE_INDEX.Vos_Guide_Start);
				}
				else if (m_GameMode == GAMEMODE.SINGLE_GAMEMODE_TAIKO)
				{
					(UIManager.GetWindow("DanceGuideWindow") as DanceGuideWindow).ShowGuide(GUIDE_INDEX.Taigu_Guide_Start);
				}
				else if (m_GameMode == GAMEMODE.SINGLE_GAMEMODE_PAOPAO)
				{
					(UIManager.GetWindow("DanceGuideWindow") as DanceGuideWindow).ShowGuide(GUIDE_INDEX.Bubble_Guide_Start);
				}
			}
		}
		else
		{
			SoundController.Instance.MusicAudioOrigin.loop = false;
		}
		if (m_IsTestGame || m_IsReplay || mRoom.PlayerInSofa(RoleManager.Instance.UID))
		{
			m_Controller.StartMusic(m_MusicOffset);
			// In classic mode the controller's judge line is moved back by WaitBeat * 8 at start.
			if (m_GameMode == GAMEMODE.SINGLE_GAMEMODE_CLASSIC)
			{
				m_Controller.m_JudgeLine -= m_SongData.WaitBeat * 8;
			}
		}
		// Guide play never starts CountDown, so no timer ends the song; the camera is fixed
		// instead.
		if (!m_isGuide)
		{
			InvokeRepeating("CountDown", 1f, 1f);
			m_SongInfo.StartCountDown();
		}
		else if (!m_IsTestGame)
		{
			CameraControl.Instance.FixCamera();
		}
		// Normal play starts each role's dance, and guide play loops an idle animation instead.
		if (!m_isGuide)
		{
			foreach (Role role in m_Roles.Values)
			{
				if (role == null)
				{
					continue;
				}
				role.DanceAnimator.Play();
			}
		}
		else
		{
			foreach (Role role in m_Roles.Values)
			{
				if (role == null)
				{
					continue;
				}
				role.PlayAnimation("dance_daiji_01", true, 0f, 1f);
			}
		}
	}

	/// <summary>
	/// Runs once a second from music start. Example: a 120 s song sets m_LeftTime to 121, and the
	/// 121st tick finishes the song.
	/// </summary>
	private void CountDown()
	{
		m_LeftTime--;
		// Live seated players outside classic mode flush their pending judgements each second.
		if (!m_IsReplay && !m_IsTestGame && m_GameMode != GAMEMODE.SINGLE_GAMEMODE_CLASSIC && mRoom.PlayerInSofa(RoleManager.Instance.UID))
		{
			Room.SendGameScore(m_TepScores, false, false, false);
			m_TepScores.Clear();
		}
		if (m_LeftTime <= 0f)
		{
			CancelInvoke("CountDown");
			// After an all-combo the finish waits 2 s; otherwise it happens at once.
			if (m_Controller.CheckAllCombo())
			{
				Invoke("DanceFinish", 2f);
			}
			else
			{
				DanceFinish();
			}
		}
	}

	/// <summary>
	/// Ends the song. Guide play reopens the mode's window, and note tests tear down to the test
	/// settings. Other games stop the dancers, show a 30 s countdown and call DanceFinish1 one
	/// second later.
	/// </summary>
	private void DanceFinish()
	{
		if (m_isGuide && !m_isNewBee && !Singleton<DanceMovieMgr>.Instance._isqiangzhiyindao)
		{
			UIManager.OpenWindow("EmptyWindowForReOpen", new object[0]);
			switch (m_GameMode)
			{
			case GAMEMODE.SINGLE_GAMEMODE_CLASSIC:
				UIManager.OpenWindow(UINames.ClassicsDanceWindow.ToString(), new object[0]);
				break;
			case GAMEMODE.SINGLE_GAMEMODE_VOS:
				UIManager.OpenWindow(UINames.DanceControllerWindow.ToString(), new object[0]);
				break;
			case GAMEMODE.SINGLE_GAMEMODE_TAIKO:
				UIManager.OpenWindow(UINames.TaiguDanceWindow.ToString(), new object[0]);
				break;
			case GAMEMODE.SINGLE_GAMEMODE_PAOPAO:
				UIManager.OpenWindow(UINames.BubbleDanceWindow.ToString(), new object[0]);
				break;
			}
			return;
		}
		// The flag is cleared once the forced-guide return has been passed.
		Singleton<DanceMovieMgr>.Instance._isqiangzhiyindao = false;
		if (m_IsTestGame)
		{
			m_Controller.FinishMusic();
			Singleton<GameRecordManager>.Instance.SetRecorder(null);
			Room.CurrentRoom = null;
			SoundController.Instance.StopSong();
			CancelInvoke("CountDown");
			ThreeDUI.Instance.Remove3DUI(UINames.DanceNotesPanel);
			UIManager.ReturnOpenWindow();
			UIManager.OpenWindow("NotesTestSettingWindow", new object[0]);
			return;
		}
		Singleton<TimerManager>.Instance.AddTimer(1f, new TimerFinish(DanceFinish1), new object[0]);
		StartCoroutine("finishcountdown");
		m_ScoreCouple.SetActive(false);
		for (int i = 0; i < Room.SofaSlots; i++)
		{
			if (m_SlotSn[i] != 0 && m_Roles[m_SlotSn[i]] != null)
			{
				m_Roles[m_SlotSn[i]].DanceAnimator.StopDance(true, true);
			}
		}
		if (ChallengeDaceMgr.Ins.IsChallenge)
		{
			m_Roles[ChallengeDaceMgr.Ins.NpcRoleData.ID].DanceAnimator.StopDance(true, true);
		}
	}

	/// <summary>
	/// Counts a label down from 30 to 1, one second per step; in team layouts the label sits lower.
	/// </summary>
	private IEnumerator finishcountdown()
	{
		int num = 30;
		m_FinishCountDownLable.text = string.Format(Helper.GetLanguage(8053), num);
		m_FinishCountDownLable.gameObject.SetActive(true);
		if (m_TeamMode > 0 && m_TeamMode != 4)
		{
			m_FinishCountDownLable.transform.localPosition = new Vector3(0f, -90f, 0f);
		}
		else
		{
			m_FinishCountDownLable.transform.localPosition = new Vector3(0f, -60f, 0f);
		}
		while (num > 0)
		{
			m_FinishCountDownLable.text = string.Format(Helper.GetLanguage(8053), num);
			yield return new WaitForSeconds(1f);
			num--;
		}
	}

	/// <summary>
	/// Timer callback that returns at once if the game object is already destroyed. Seated live
	/// players finish the controller and send the end request; replays rebuild the result from the
	/// recorded results.
	/// </summary>
	private void DanceFinish1(object[] a)
	{
		if (!gameObject)
		{
			return;
		}
		CameraControl.Instance.PlayEnding();
		if (!m_IsReplay)
		{
			if (mRoom.PlayerInSofa(RoleManager.Instance.UID))
			{
				m_Controller.FinishMusic();
				Room.GameEndReq(100);
			}
		}
		else
		{
			GetResult(((DanceRecorder)Singleton<GameRecordManager>.Instance.CurRecorder).baseInfo.results);
		}
	}

	/// <summary>
	/// Marks a departing participant as offline and updates the watcher count; a spectator leaving
	/// only changes the count.
	/// </summary>
	protected virtual void OnRoleLeaveRoom(object[] pars)
	{
		int roleId = (int)pars[0];
		if (m_RoleDatas.ContainsKey(roleId))
		{
			m_RoleOffline[roleId] = true;
		}
		m_labWatchCount.text = Room.CurrentRoom.GetWatchPlayerCount().ToString();
	}

	/// <summary>
	/// Refreshes the watcher count and button visibility from the room. Start also calls it with
	/// null to set the first state.
	/// </summary>
	protected virtual void OnRoleEnterRoom(object[] pars)
	{
		if (m_IsTestGame)
		{
			return;
		}
		if (!Singleton<GameRecordManager>.Instance.IsReplay)
		{
			m_labWatchCount.text = Room.CurrentRoom.GetWatchPlayerCount().ToString();
			m_Back.gameObject.SetActive(!mRoom.PlayerInSofa(RoleManager.Instance.SelfData.ID));
			m_ArrowGrid.transform.parent.gameObject.SetActive(true);
			m_ArrowGrid.Reposition();
			_replayBack.transform.parent.gameObject.SetActive(false);
		}
		else
		{
			m_labWatchCount.gameObject.SetActive(false);
			m_ArrowGrid.transform.parent.gameObject.SetActive(false);
			if ((Singleton<DanceMovieMgr>.Instance.IsGuide && Singleton<DanceMovieMgr>.Instance.IsPlaying) || Singleton<GuideManager>.Instance.IsForceGuiding)
			{
				_replayBack.transform.parent.gameObject.SetActive(false);
			}
			else
			{
				_replayBack.transform.parent.gameObject.SetActive(true);
			}
		}
	}

	/// <summary>
	/// Stores a player's score, may rearrange the formation, refreshes the rankings and records the
	/// score. Rearranging needs rank to be true and more than one second of music since the last
	/// swap; UpdateScores passes rank only for the last score of a batch.
	/// </summary>
	public virtual void GetScore(int id, int score, bool rank = true)
	{
		m_RoleScores[id] = score;
		if (m_MusicTime - m_LastChangePosTime > 1f && rank)
		{
			if (m_TeamMode > 0 && m_TeamMode != 4)
			{
				// Team totals are frozen during showtime, so nobody is moved mid-showtime.
				if (!inShowTime)
				{
					m_RedScore = 0;
					m_BlueScore = 0;
					for (int i = 0; i < Room.SofaSlots; i++)
					{
						if (m_SlotSn[i] != 0 && m_RoleDatas[m_SlotSn[i]].mTeamIdx == TEAMIDX.TEAM_RED)
						{
							m_RedScore += m_RoleScores[m_SlotSn[i]];
						}
						if (m_SlotSn[i] != 0 && m_RoleDatas[m_SlotSn[i]].mTeamIdx == TEAMIDX.TEAM_BLUE)
						{
							m_BlueScore += m_RoleScores[m_SlotSn[i]];
						}
					}
					TEAMIDX leadingTeam = TEAMIDX.TEAM_SINGLE;
					// Red leads on a tie, so when the totals are equal the leader is red.
					if (m_RedScore >= m_BlueScore)
					{
						leadingTeam = TEAMIDX.TEAM_RED;
					}
					else if (m_BlueScore > m_RedScore)
					{
						leadingTeam = TEAMIDX.TEAM_BLUE;
					}
					// Only mode 1 walks members to new markers. Mode 2 just records the new
					// leading team, which OnShowTime uses for couple markers.
					if (leadingTeam != TEAMIDX.TEAM_SINGLE && leadingTeam != m_FirstTeam)
					{
						m_FirstTeam = leadingTeam;
						if (m_TeamMode == 1)
						{
							int redpos = 0;
							int bluepos = 0;
							for (int j = 0; j < Room.SofaSlots; j++)
							{
								if (m_SlotSn[j] != 0 && m_RoleDatas[m_SlotSn[j]].mTeamIdx == TEAMIDX.TEAM_RED)
								{
									iTween.moveTo(m_Roles[m_SlotSn[j]].gameObject, 0.5f, 0f, mRoom.Scene.positionsTeam[((int)m_FirstTeam - 1) * 2 + redpos].position, iTween.EasingType.easeOutQuad);
									redpos++;
								}
								if (m_SlotSn[j] != 0 && m_RoleDatas[m_SlotSn[j]].mTeamIdx == TEAMIDX.TEAM_BLUE)
								{
									iTween.moveTo(m_Roles[m_SlotSn[j]].gameObject, 0.5f, 0f, mRoom.Scene.positionsTeam[(2 - (int)m_FirstTeam) * 2 + bluepos].position, iTween.EasingType.easeOutQuad);
									bluepos++;
								}
							}
						}
					}
				}
			}
			else
			{
				// Solo layouts: the leader is the first slot holding the highest positive score.
				// Ties go to the lower slot even against the current front player, and with all
				// scores at 0 the front player stays.
				int bestScore = 0;
				int leader = m_FirstPlayer;
				for (int k = 0; k < Room.SofaSlots; k++)
				{
					if (m_SlotSn[k] != 0 && m_RoleScores[m_SlotSn[k]] > bestScore)
					{
						bestScore = m_RoleScores[m_SlotSn[k]];
						leader = m_SlotSn[k];
					}
				}
				// Songs 30000 and 30001 and ladder rooms never swap places.
				if (m_FirstPlayer != leader && m_SongData.ID != 30000u && m_SongData.ID != 30001u && mRoom.RoomInfo.roomkind != ROOMKIND.ROOMKIND_LADDER)
				{
					// The old front player takes the leader's position and the leader takes
					// mFistPos, so the two trade places.
					Vector3 leaderPosition = m_Roles[leader].transform.localPosition;
					if (m_Roles.ContainsKey(m_FirstPlayer) && m_Roles[m_FirstPlayer] != null)
					{
						iTween.moveTo(m_Roles[m_FirstPlayer].gameObject, 0.5f, 0f, leaderPosition, iTween.EasingType.easeOutQuad);
					}
					iTween.moveTo(m_Roles[leader].gameObject, 0.5f, 0f, mFistPos, iTween.EasingType.easeOutQuad);
					m_FirstPlayer = leader;
					// -1 is dispatched instead of a leader when only one role exists.
					if (m_Roles.Count > 1)
					{
						Singleton<ClientMsgDispatcher>.Instance.Dispatch(MsgHandle.MH_Dance, MsgAction.MA_LingWu, m_FirstPlayer);
					}
					else
					{
						Singleton<ClientMsgDispatcher>.Instance.Dispatch(MsgHandle.MH_Dance, MsgAction.MA_LingWu, -1);
					}
					m_LastChangePosTime = m_MusicTime;
				}
			}
		}
		UpdateUI();
		// Live scores are recorded with the music time, which is what UpdateScores replays later.
		if (!m_IsReplay)
		{
			DanceIntIntRecord scoreRecord = new DanceIntIntRecord();
			scoreRecord.id = id;
			scoreRecord.value = score;
			((DanceRecorder)Singleton<GameRecordManager>.Instance.CurRecorder).AddPlayerScore(m_MusicTime, scoreRecord);
		}
	}

	/// <summary>
	/// Shows the heart of user1's team, or hides it when the judgement is DECISION_COUNT. It
	/// records type 6 with user1 and the judgement; user2 is not read.
	/// </summary>
	public void GetSameNotesTrigger(int user1, int user2, PANJUNG score)
	{
		if (m_RoleDatas[user1].mTeamIdx == TEAMIDX.TEAM_RED)
		{
			if (score == PANJUNG.DECISION_COUNT)
			{
				m_EffectHeartRed.HideEffect();
			}
			else
			{
				m_EffectHeartRed.ShowEffect(0f);
			}
		}
		else if (m_RoleDatas[user1].mTeamIdx == TEAMIDX.TEAM_BLUE)
		{
			if (score == PANJUNG.DECISION_COUNT)
			{
				m_EffectHeartBlue.HideEffect();
			}
			else
			{
				m_EffectHeartBlue.ShowEffect(0f);
			}
		}
		if (!m_IsReplay)
		{
			DanceRecorder recorder = Singleton<GameRecordManager>.Instance.CurRecorder as DanceRecorder;
			DanceIntIntIntRecord action = new DanceIntIntIntRecord();
			action.id = user1;
			action.type = 6;
			action.value = (int)score;
			recorder.AddPlayerAction(m_MusicTime, action);
		}
	}

	/// <summary>
	/// Rebuilds the rank lists from m_RoleScores. Row objects are created on demand and reused on
	/// later calls, and ids without role data are skipped without using up a row.
	/// </summary>
	protected void UpdateUI()
	{
		List<KeyValuePair<int, int>> ranking = m_RoleScores.OrderByDescending(pair => pair.Value).ToList();
		// The final order comes from CompareRank: highest score first, with ties broken by sofa
		// slot.
		ranking.Sort(CompareRank);
		if (m_TeamMode == 2)
		{
			// Couple totals come from the last GetScore or GetResult computation, not from the
			// scores just stored.
			m_ScoreCoupleRed.text = m_RedScore.ToString("N0");
			m_ScoreCoupleBlue.text = m_BlueScore.ToString("N0");
			TEAMIDX leadingTeam = TEAMIDX.TEAM_RED;
			if (m_RedScore < m_BlueScore)
			{
				leadingTeam = TEAMIDX.TEAM_BLUE;
			}
			int shown = 0;
			for (int i = 0; i < m_RoleScores.Count; i++)
			{
				if (!m_RoleDatas.ContainsKey(ranking[i].Key))
				{
					continue;
				}
				if (m_RankList.Count <= shown)
				{
					GameObject item = PrefabManager.Instantiate(m_RankItemCouple, m_RankGridCouple.transform);
					m_RankGridCouple.AddChild(item.transform);
					m_RankList.Add(item.GetComponent<DanceRankInfo>());
				}
				// Rows of the leading team (red on a tie) get side 0, and the others get side 1.
				int side = 0;
				if (m_RoleDatas[ranking[i].Key].mTeamIdx == leadingTeam)
				{
					side = 0;
				}
				else
				{
					side = 1;
				}
				m_RankList[shown].SetData(m_RoleDatas[ranking[i].Key], ranking[i].Value, side, shown + 1);
				shown++;
			}
			m_RankGridCouple.Reposition();
		}
		else if (m_TeamMode == 1)
		{
			int redShown = 0;
			int blueShown = 0;
			for (int j = 0; j < m_RoleScores.Count; j++)
			{
				if (!m_RoleDatas.ContainsKey(ranking[j].Key))
				{
					continue;
				}
				if (m_RoleDatas[ranking[j].Key].mTeamIdx == TEAMIDX.TEAM_RED)
				{
					if (m_RankListTeamRed.Count <= redShown)
					{
						GameObject redItem = PrefabManager.Instantiate(m_TeamRankItemRed, m_RankGridTeamRed.transform);
						m_RankGridTeamRed.AddChild(redItem.transform);
						m_RankListTeamRed.Add(redItem.GetComponent<DanceRankInfoTeam>());
					}
					m_RankListTeamRed[redShown].SetData(m_RoleDatas[ranking[j].Key], ranking[j].Value, redShown + 1);
					redShown++;
				}
				if (m_RoleDatas[ranking[j].Key].mTeamIdx == TEAMIDX.TEAM_BLUE)
				{
					if (m_RankListTeamBlue.Count <= blueShown)
					{
						GameObject blueItem = PrefabManager.Instantiate(m_TeamRankItemBlue, m_RankGridTeamRed.transform);
						m_RankGridTeamBlue.AddChild(blueItem.transform);
						m_RankListTeamBlue.Add(blueItem.GetComponent<DanceRankInfoTeam>());
					}
					m_RankListTeamBlue[blueShown].SetData(m_RoleDatas[ranking[j].Key], ranking[j].Value, blueShown + 1);
					blueShown++;
				}
			}
			m_RankGridTeamRed.Reposition();
			m_RankGridTeamBlue.Reposition();
			// Restarting the coroutine stops any bar animation still running, so only the latest
			// target is followed.
			StopCoroutine("UpdateTeamScoreBar");
			StartCoroutine("UpdateTeamScoreBar");
		}
		else
		{
			int shown = 0;
			for (int k = 0; k < m_RoleScores.Count; k++)
			{
				if (!m_RoleDatas.ContainsKey(ranking[k].Key))
				{
					continue;
				}
				if (m_RankList.Count <= shown)
				{
					GameObject item = PrefabManager.Instantiate(m_RankItem, m_RankGridSingle.transform);
					m_RankGridSingle.AddChild(item.transform);
					m_RankList.Add(item.GetComponent<DanceRankInfo>());
				}
				m_RankList[shown].SetData(m_RoleDatas[ranking[k].Key], ranking[k].Value, shown + 1);
				shown++;
			}
			m_RankGridSingle.Reposition();
		}
	}

	/// <summary>
	/// Orders by descending score, then by ascending sofa slot; an id found in no slot counts as
	/// slot 5. Example: A 500 in slot 2, B 500 in slot 0 and C 700 give the order C, B, A.
	/// </summary>
	private int CompareRank(KeyValuePair<int, int> left, KeyValuePair<int, int> right)
	{
		if (left.Value < right.Value)
		{
			return 1;
		}
		if (left.Value > right.Value)
		{
			return -1;
		}
		int leftSlot = 5;
		int rightSlot = 5;
		for (int i = 0; i < Room.SofaSlots; i++)
		{
			if (mRoom.SlotID(i) == left.Key)
			{
				leftSlot = i;
			}
			if (mRoom.SlotID(i) == right.Key)
			{
				rightSlot = i;
			}
		}
		if (leftSlot < rightSlot)
		{
			return -1;
		}
		if (leftSlot > rightSlot)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Turns the team totals into a bar share. Each side gets BASE_SCORE_TEAM added, and the shift
	/// is scaled by SCORE_RATIO_TEAM / 10000. Example with base 100 and ratio 3: red 300 and blue
	/// 100 give total 600, so (400 - 150) / 300 = 0.83. That lies inside red's clamp of 0.55 to
	/// 0.95; blue's lead is clamped to 0.05 to 0.45, and equal scores give 0.5.
	/// </summary>
	private IEnumerator UpdateTeamScoreBar()
	{
		float num = 0.5f;
		int baseScore = Helper.GetGlobalConfig("BASE_SCORE_TEAM");
		float ratio = Helper.GetGlobalConfig("SCORE_RATIO_TEAM") / 10000f;
		int total = m_RedScore + m_BlueScore + baseScore * 2;
		if (m_RedScore + m_BlueScore == 0)
		{
			num = 0.5f;
		}
		else
		{
			num = ((float)m_RedScore + baseScore - total / (ratio + 1f)) / (total * (1f - 2f / (ratio + 1f)));
			if (m_RedScore == m_BlueScore)
			{
				num = 0.5f;
			}
			else if (m_RedScore > m_BlueScore)
			{
				num = Math.Min(num, 0.95f);
				num = Math.Max(num, 0.55f);
			}
			else
			{
				num = Math.Min(num, 0.45f);
				num = Math.Max(num, 0.05f);
			}
		}
		float initValue = m_TeamScoreBar.value;
		float start = m_MusicTime;
		// Animates over 0.5 s of music time, linearly from the current bar value. The effect
		// follows at x = -150 + value * 300, which puts 0.5 at 0 and 0.83 at about 100.
		while (m_MusicTime < start + 0.5f)
		{
			m_TeamScoreBar.value = initValue + (num - initValue) * (m_MusicTime - start) / 0.5f;
			m_TeamScoreBarEffect.transform.localPosition = new Vector3(-150f + m_TeamScoreBar.value * 300f, 0f, 0f);
			yield return 0;
		}
	}

	/// <summary>
	/// Drops result records whose slot has no matching role here, removing one record for each
	/// unmatched entry. In live guild battles it then passes the kept list to the guild battle
	/// manager.
	/// </summary>
	private void checkRecords(ref List<PacketRecord> records)
	{
		List<int> missingSlots = new List<int>();
		for (int i = 0; i < records.Count; i++)
		{
			missingSlots.Add(records[i].slot);
			foreach (Role role in m_Roles.Values)
			{
				if (role != null && role.Data.ID == mRoom.SlotID(records[i].slot))
				{
					missingSlots.Remove(records[i].slot);
					break;
				}
			}
		}
		foreach (int slot in missingSlots)
		{
			for (int j = 0; j < records.Count; j++)
			{
				if (records[j].slot == slot)
				{
					records.RemoveAt(j);
					break;
				}
			}
		}
		if (mRoom.RoomInfo.roomkind == ROOMKIND.ROOMKIND_GUILDBATTLE && !Singleton<GameRecordManager>.Instance.IsReplay)
		{
			Singleton<GuildBattleMgr>.Instance.AddHisUserResult(records);
		}
	}

	/// <summary>
	/// Receives the final results, from the server or from a replay. It filters the records and
	/// stores them in live play, then stages the win and lose poses for the layout. It plays the
	/// end sound at once and opens the result window 4 s later.
	/// </summary>
	public void GetResult(List<PacketRecord> records)
	{
		checkRecords(ref records);
		if (!m_IsReplay)
		{
			// A spectator who receives a single zero-score record gets a tip and a slot refresh,
			// and the recorder is cleared; no poses or result window follow.
			if (!Room.CurrentRoom.PlayerInSofa(RoleManager.Instance.UID) && records.Count == 1 && records[0].score == 0)
			{
				TopUI.Instance.ShowTip(Helper.GetLanguage(420), 0.5f, (MethodCallback1)null);
				Room.GetRoomSlotReq(true);
				Singleton<GameRecordManager>.Instance.SetRecorder(null);
				return;
			}
			((DanceRecorder)Singleton<GameRecordManager>.Instance.CurRecorder).baseInfo.results.AddRange(records);
			((DanceRecorder)Singleton<GameRecordManager>.Instance.CurRecorder).baseInfo.gamelen = m_MusicTime;
		}
		if (m_TeamMode > 0 && m_TeamMode != 4)
		{
			m_RedScore = 0;
			m_BlueScore = 0;
			RANK_PANDING redRank = RANK_PANDING.RANK_S;
			RANK_PANDING blueRank = RANK_PANDING.RANK_S;
			// Team totals count only positive scores from occupied slots. Each team keeps the
			// smallest rank_panding among those records, starting from RANK_S.
			for (int i = 0; i < records.Count; i++)
			{
				if (m_SlotSn[records[i].slot] == 0 || records[i].score <= 0)
				{
					continue;
				}
				if (m_RoleDatas[m_SlotSn[records[i].slot]].mTeamIdx == TEAMIDX.TEAM_RED)
				{
					m_RedScore += records[i].score;
					if (records[i].rank_panding < redRank)
					{
						redRank = records[i].rank_panding;
					}
				}
				if (m_RoleDatas[m_SlotSn[records[i].slot]].mTeamIdx == TEAMIDX.TEAM_BLUE)
				{
					m_BlueScore += records[i].score;
					if (records[i].rank_panding < blueRank)
					{
						blueRank = records[i].rank_panding;
					}
				}
			}
			// Red wins unless blue scored strictly more and above 0, so a tie goes to red.
			TEAMIDX winTeam = TEAMIDX.TEAM_RED;
			RANK_PANDING winRank = redRank;
			if (m_RedScore > m_BlueScore && m_RedScore > 0)
			{
				winTeam = TEAMIDX.TEAM_RED;
				winRank = redRank;
			}
			else if (m_BlueScore > m_RedScore && m_BlueScore > 0)
			{
				winTeam = TEAMIDX.TEAM_BLUE;
				winRank = blueRank;
			}
			// Couple layout: winners move to markers 0 and 1 and losers to 2 and 3. The winners'
			// animation name gets suffix 03, 02 or 01 when (int)winRank is at least 6, at least 4,
			// or lower.
			if (m_TeamMode == 2)
			{
				m_EffectHeartRed.HideEffect();
				m_EffectHeartBlue.HideEffect();
				for (int j = 0; j < Room.SofaSlots; j++)
				{
					string animation = string.Empty;
					if (m_SlotSn[j] != 0 && m_RoleDatas[m_SlotSn[j]].mTeamIdx == winTeam && m_Roles[m_SlotSn[j]] && m_RoleDatas[m_SlotSn[j]].Gender == Gender.Boy)
					{
						iTween.moveTo(m_Roles[m_SlotSn[j]].gameObject, 0.5f, 0f, mRoom.Scene.positionsTeamShowTime[0].position, iTween.EasingType.easeOutQuad);
						animation = "m_ql_win_";
					}
					else if (m_SlotSn[j] != 0 && m_RoleDatas[m_SlotSn[j]].mTeamIdx == winTeam && m_Roles[m_SlotSn[j]] && m_RoleDatas[m_SlotSn[j]].Gender == Gender.Girl)
					{
						iTween.moveTo(m_Roles[m_SlotSn[j]].gameObject, 0.5f, 0f, mRoom.Scene.positionsTeamShowTime[1].position, iTween.EasingType.easeOutQuad);
						animation = "w_ql_win_";
					}
					else if (m_SlotSn[j] != 0 && m_Roles[m_SlotSn[j]] && m_RoleDatas[m_SlotSn[j]].Gender == Gender.Boy)
					{
						iTween.moveTo(m_Roles[m_SlotSn[j]].gameObject, 0.5f, 0f, mRoom.Scene.positionsTeamShowTime[2].position, iTween.EasingType.easeOutQuad);
						animation = "m_ql_lose_01";
					}
					else if (m_SlotSn[j] != 0 && m_Roles[m_SlotSn[j]] && m_RoleDatas[m_SlotSn[j]].Gender == Gender.Girl)
					{
						iTween.moveTo(m_Roles[m_SlotSn[j]].gameObject, 0.5f, 0f, mRoom.Scene.positionsTeamShowTime[3].position, iTween.EasingType.easeOutQuad);
						animation = "w_ql_lose_01";
					}
					if (m_SlotSn[j] != 0 && m_RoleDatas[m_SlotSn[j]].mTeamIdx == winTeam && m_Roles[m_SlotSn[j]])
					{
						if ((int)winRank >= 6)
						{
							animation += "03";
						}
						else if ((int)winRank >= 4)
						{
							animation += "02";
						}
						else
						{
							animation += "01";
						}
					}
					if (m_SlotSn[j] != 0 && m_Roles[m_SlotSn[j]])
					{
						m_Roles[m_SlotSn[j]].PlayAnimation(animation, true, 0f, 1f);
					}
				}
			}
			else if (m_TeamMode == 1)
			{
				// Team layout: winners take markers 0 and 1 with left and right win animations,
				// and losers take 2 and 3 with left and right lose animations, in slot order.
				int winIndex = 0;
				int loseIndex = 0;
				for (int k = 0; k < Room.SofaSlots; k++)
				{
					if (m_SlotSn[k] != 0 && m_RoleDatas[m_SlotSn[k]].mTeamIdx == winTeam && m_Roles[m_SlotSn[k]])
					{
						iTween.moveTo(m_Roles[m_SlotSn[k]].gameObject, 0.5f, 0f, mRoom.Scene.positionsTeamShowTime[winIndex].position, iTween.EasingType.easeOutQuad);
						if (winIndex == 0)
						{
							m_Roles[m_SlotSn[k]].PlayAnimation("L_shuangren_win_01", true, 0f, 1f);
						}
						else
						{
							m_Roles[m_SlotSn[k]].PlayAnimation("R_shuangren_win_01", true, 0f, 1f);
						}
						winIndex++;
					}
					else if (m_SlotSn[k] != 0 && m_Roles[m_SlotSn[k]])
					{
						iTween.moveTo(m_Roles[m_SlotSn[k]].gameObject, 0.5f, 0f, mRoom.Scene.positionsTeamShowTime[2 + loseIndex].position, iTween.EasingType.easeOutQuad);
						if (loseIndex == 0)
						{
							m_Roles[m_SlotSn[k]].PlayAnimation("L_shuangren_lose_01", true, 0f, 1f);
						}
						else
						{
							m_Roles[m_SlotSn[k]].PlayAnimation("R_shuangren_lose_01", true, 0f, 1f);
						}
						loseIndex++;
					}
				}
			}
		}
		else if (mRoom.RoomInfo.roomkind == ROOMKIND.ROOMKIND_LADDER)
		{
			if (UIManager.GetWindow("DanceGame1v1RealTimeFight") != null)
			{
				UIManager.CloseWindow("DanceGame1v1RealTimeFight", true);
			}
			m_Controller.gameObject.SetActive(false);
			try
			{
				// Picks the role with the highest record score; a later record with an equal score
				// does not replace the winner. Only a score above 0 earns the win pose, so with
				// both scores at 0 everyone plays the lose pose.
				int winnerId = 0;
				int winnerScore = -1;
				foreach (Role role in m_Roles.Values)
				{
					if (!role)
					{
						continue;
					}
					foreach (PacketRecord record in records)
					{
						if (role.Data.ID == m_SlotSn[record.slot] && record.score > winnerScore)
						{
							winnerId = role.Data.ID;
							winnerScore = record.score;
						}
					}
				}
				foreach (Role role in m_Roles.Values)
				{
					if (!role)
					{
						continue;
					}
					role.DanceAnimator.StopDance(true, false);
					if (role.Data.ID == winnerId && winnerScore > 0)
					{
						role.PlayAnimation(role.Data.Gender == Gender.Boy ? "m_pvp_win_01" : "w_pvp_win_01", true, 0f, 1f);
					}
					else
					{
						role.PlayAnimation(role.Data.Gender == Gender.Boy ? "m_pvp_lose_01" : "w_pvp_lose_01", true, 0f, 1f);
					}
					role.transform.rotation = mRoom.Scene.positionsTeamShowTime[0].rotation;
				}
				CameraControl.Instance.PlayEnding();
				// Same share formula as the team bar, applied to the first two records. A share
				// outside 0 to 1 opens the extra window. Example with base 100 and ratio 3: scores
				// 1000 and 0 give total 1200, so (1100 - 300) / 600 = 1.33.
				if (records.Count >= 2)
				{
					int baseScore = Helper.GetGlobalConfig("BASE_SCORE_TEAM");
					float ratio = Helper.GetGlobalConfig("SCORE_RATIO_TEAM") / 10000f;
					int total = records[0].score + records[1].score + baseScore * 2;
					float share = (records[0].score + baseScore - total / (ratio + 1f)) / (total * (1f - 2f / (ratio + 1f)));
					if (share < 0f || share > 1f)
					{
						UIManager.OpenWindow("LadderCrazykillingAnim", new object[0]);
					}
				}
			}
			catch (Exception ex)
			{
				Debugger.LogError(ex);
			}
		}
		else
		{
			// Other rooms: a role wins when its score equals the first record's score and is above
			// 0, so several roles can share the win pose.
			foreach (Role role in m_Roles.Values)
			{
				try
				{
					if (role == null)
					{
						continue;
					}
					foreach (PacketRecord record in records)
					{
						if (role.Data.ID != m_SlotSn[record.slot])
						{
							continue;
						}
						if (record.score == records[0].score && record.score > 0)
						{
							role.PlayAnimation(role.Data.Gender == Gender.Boy ? "m_win01" : "w_win01", true, 0f, 1f);
						}
						else
						{
							role.PlayAnimation(role.Data.Gender == Gender.Boy ? "m_lose01" : "w_lose01", true, 0f, 1f);
						}
					}
				}
				catch (Exception ex)
				{
					Debugger.LogError(ex);
				}
			}
		}
		Invoke("PlayEndEffect", 0f);
		ThreeDUI.Instance.Remove3DUI(UINames.DanceNotesPanel);
		Invoke("ShowResultUI", 4f);
		if (mRoom.RoomInfo.roomkind == ROOMKIND.ROOMKIND_GUILDBATTLE && !Singleton<GameRecordManager>.Instance.IsReplay)
		{
			Singleton<GuildBattleMgr>.Instance.UpRecord();
		}
	}

	private void PlayEndEffect()
	{
		SoundController.Instance.PlaySoundEffect(2039u);
	}

	/// <summary>
	/// Chooses the result window for team layouts, ladder rooms, guild battles or the default case,
	/// and gives each the stored results and the team mode. In guild battles the window waits until
	/// the record upload has finished.
	/// </summary>
	private void ShowResultUI()
	{
		UIManager.CloseWindow("WatchVideoReviewWindow", true);
		UIManager.CloseWindow("DanceMovieWindow", true);
		UIManager.CloseWindow("DanceGuideWindow", true);
		DanceRecorder recorder = (DanceRecorder)Singleton<GameRecordManager>.Instance.CurRecorder;
		if (m_TeamMode > 0 && m_TeamMode != 4)
		{
			UIManager.OpenWindow("DanceResultTeamWindow", new object[] { recorder.baseInfo.results, m_TeamMode });
		}
		else if (mRoom.RoomInfo.roomkind == ROOMKIND.ROOMKIND_LADDER)
		{
			UIManager.OpenWindow("DanceGame1v1ResultWindow", new object[] { recorder.baseInfo.results, m_TeamMode });
		}
		else if (mRoom.RoomInfo.roomkind == ROOMKIND.ROOMKIND_GUILDBATTLE && !Singleton<GameRecordManager>.Instance.IsReplay)
		{
			if (Singleton<GuildBattleMgr>.Instance.UpRecordFinish)
			{
				UIManager.OpenWindow("DanceResultWindow", new object[] { recorder.baseInfo.results, m_TeamMode });
			}
			else
			{
				Singleton<GuildBattleMgr>.Instance.WaitShowResult();
			}
		}
		else
		{
			UIManager.OpenWindow("DanceResultWindow", new object[] { recorder.baseInfo.results, m_TeamMode });
		}
	}

	/// <summary>
	/// Removes the waiting-room windows from the window history before a replay returns to the
	/// Community scene.
	/// </summary>
	private void ClearWaitRoomStack()
	{
		UIManager.RemoveOpenHistroy("WeddingWaitingWindow");
		UIManager.RemoveOpenHistroy("DanceWaitingWindow");
		UIManager.RemoveOpenHistroy("SingWattingWindow");
	}

	/// <summary>
	/// Back button. Note tests and replays tear down at once, and a replay returns to the Community
	/// scene. Live matches ask for confirmation, and LeaveCallBack does the rest.
	/// </summary>
	private void OnBack()
	{
		if (m_IsTestGame)
		{
			Singleton<GameRecordManager>.Instance.SetRecorder(null);
			Room.CurrentRoom = null;
			SoundController.Instance.StopSong();
			CancelInvoke("CountDown");
			ThreeDUI.Instance.Remove3DUI(UINames.DanceNotesPanel);
			UIManager.ReturnOpenWindow();
			UIManager.OpenWindow("NotesTestSettingWindow", new object[0]);
		}
		else if (m_IsReplay)
		{
			Singleton<GameRecordManager>.Instance.SetRecorder(null);
			Room.CurrentRoom = null;
			SoundController.Instance.StopSong();
			CancelInvoke("CountDown");
			ThreeDUI.Instance.Remove3DUI(UINames.DanceNotesPanel);
			ClearWaitRoomStack();
			SceneManager.Instance.ChangeScene("Community", () => UIManager.ReturnOpenWindow(), 1);
			SoundController.Instance.PlayBackground(1, true, 0f);
			Singleton<DanceMovieMgr>.Instance.IsPlaying = false;
			Singleton<DanceMovieMgr>.Instance.IsGuide = false;
		}
		else
		{
			UIManager.OpenWindow("MessageBoxWindow", new object[] { Helper.GetLanguage(268), new OnBoolChange(LeaveCallBack) });
		}
	}

	private void OnBtnExpressions1()
	{
		OnBtnExpression(1);
	}

	private void OnBtnExpressions2()
	{
		OnBtnExpression(2);
	}

	private void OnBtnExpressions3()
	{
		OnBtnExpression(3);
	}

	private void OnBtnExpressions4()
	{
		OnBtnExpression(4);
	}

	/// <summary>
	/// Sends and shows the expression only for a seated live player, but locks all four buttons for
	/// 2 s in every case; a new click restarts the lock.
	/// </summary>
	private void OnBtnExpression(int expression)
	{
		if (!m_IsTestGame && !m_IsReplay && Room.CurrentRoom != null && Room.CurrentRoom.PlayerInSofa(RoleManager.Instance.UID))
		{
			Room.SendGameExpression(expression);
			OnExpression(RoleManager.Instance.UID, expression);
		}
		foreach (UIButton button in m_btnExpresssions)
		{
			button.enabled = false;
		}
		CancelInvoke("EnableExpression");
		Invoke("EnableExpression", 2f);
	}

	private void EnableExpression()
	{
		foreach (UIButton button in m_btnExpresssions)
		{
			button.enabled = true;
		}
	}

	private void OnMenuBtnClick()
	{
	}

	private void AppReset(object[] a)
	{
		ThreeDUI.Instance.Remove3DUI(UINames.DanceNotesPanel);
	}

	/// <summary>
	/// Runs only after confirmation. It stops the song and the countdown. It ends the game if the
	/// user is both master and sole dancer, and otherwise leaves the room. Either way it refreshes
	/// the user's own info and restores background music.
	/// </summary>
	private void LeaveCallBack(bool b)
	{
		if (!b)
		{
			return;
		}
		Room.WaitingRoomAutoReady();
		Singleton<GameRecordManager>.Instance.SetRecorder(null);
		SoundController.Instance.StopSong();
		CancelInvoke("CountDown");
		ThreeDUI.Instance.Remove3DUI(UINames.DanceNotesPanel);
		if (mRoom.GetDancePlayerNum() == 1 && mRoom.RoomInfo.mastersn == RoleManager.Instance.UID)
		{
			mRoom.Game = null;
			Room.GameEndReq(0);
			SceneManager.Instance.CurrentController.SetSceneVisible(true);
			Room.GetRoomSlotReq(true);
		}
		else
		{
			Room.LeaveRoomReq(null);
		}
		Singleton<GameNetHandler>.Instance.GetSelfUserInfoReq();
		SoundController.Instance.PlayBackground(1, true, 0f);
	}

	/// <summary>
	/// Ignored during showtime, because OnShowTimeFinish re-applies the toggle when the showtime
	/// ends.
	/// </summary>
	private void OnSwitchHideScene()
	{
		if (SceneManager.Instance.CurrentController != null && !inShowTime)
		{
			SceneManager.Instance.CurrentController.SetSceneVisible(!m_HideScene.value);
		}
	}

	/// <summary>
	/// Before the music starts the toggle snaps back off. After that it fixes the camera, or
	/// releases it with the team or solo release that fits the layout.
	/// </summary>
	private void OnSwitchFixCamera()
	{
		if (!m_IsStart)
		{
			m_FixCamera.value = false;
			return;
		}
		if (m_FixCamera.value)
		{
			CameraControl.Instance.FixCamera();
		}
		else if (m_TeamMode > 0 && m_TeamMode != 4)
		{
			CameraControl.Instance.CancelFixCameraTeam();
		}
		else
		{
			CameraControl.Instance.CancelFixCamera();
		}
	}

	public virtual void OnGetScore(DanceScore score)
	{
	}

	/// <summary>
	/// Shows a combo over the player's role, in style 1 for classic mode and 0 otherwise, and
	/// records it as type 4.
	/// </summary>
	public void ShowCombo(int player, int combo)
	{
		if (m_Roles.ContainsKey(player))
		{
			if (m_GameMode == GAMEMODE.SINGLE_GAMEMODE_CLASSIC)
			{
				m_Roles[player].ShowCombo(combo, 1);
			}
			else
			{
				m_Roles[player].ShowCombo(combo, 0);
			}
		}
		if (!m_IsReplay)
		{
			DanceRecorder recorder = Singleton<GameRecordManager>.Instance.CurRecorder as DanceRecorder;
			DanceIntIntIntRecord action = new DanceIntIntIntRecord();
			action.id = player;
			action.type = 4;
			action.value = combo;
			recorder.AddPlayerAction(m_MusicTime, action);
		}
	}

	/// <summary>
	/// Shows the expression over the player's role and records it as type 5.
	/// </summary>
	public void OnExpression(int player, int expression)
	{
		if (m_Roles.ContainsKey(player))
		{
			m_Roles[player].ShowExpression(expression);
		}
		if (!m_IsReplay)
		{
			DanceRecorder recorder = Singleton<GameRecordManager>.Instance.CurRecorder as DanceRecorder;
			DanceIntIntIntRecord action = new DanceIntIntIntRecord();
			action.id = player;
			action.type = 5;
			action.value = expression;
			recorder.AddPlayerAction(m_MusicTime, action);
		}
	}

	/// <summary>
	/// The all-combo effect shows now, or after the delay when one is given. Its sound follows 0.5
	/// s after the effect.
	/// </summary>
	public void OnAllCombo(float delay = -1f)
	{
		if (delay > 0f)
		{
			m_AllComboEffect.ShowEffectDelay(delay, 0f);
			Invoke("PlayAllComboSound", delay + 0.5f);
		}
		else
		{
			m_AllComboEffect.ShowEffect(0f);
			Invoke("PlayAllComboSound", 0.5f);
		}
	}

	private void PlayAllComboSound()
	{
		SoundController.Instance.PlaySoundEffect(2056u);
	}

	/// <summary>
	/// Replays recorded actions by type: 1 goes to OnPlayerMissed, 2 and 3 to OnShowTime as success
	/// and failure (value 999 marks the final showtime), 4 to ShowCombo, 5 to OnExpression and 6 to
	/// GetSameNotesTrigger. Unknown types are ignored.
	/// </summary>
	protected void UpdateActions(DanceIntIntIntRecords record)
	{
		if (record == null)
		{
			return;
		}
		foreach (DanceIntIntIntRecord action in record.actions)
		{
			switch (action.type)
			{
			case 1:
				if (action.value == 1)
				{
					OnPlayerMissed(action.id, false);
				}
				else if (action.value == 2)
				{
					OnPlayerMissed(action.id, true);
				}
				break;
			case 2:
				if (action.value == 999)
				{
					OnShowTime(action.id, 999, true, true);
				}
				else
				{
					OnShowTime(action.id, action.value, true, false);
				}
				break;
			case 3:
				if (action.value == 999)
				{
					OnShowTime(action.id, 999, false, true);
				}
				else
				{
					OnShowTime(action.id, action.value, false, false);
				}
				break;
			case 4:
				ShowCombo(action.id, action.value);
				break;
			case 5:
				OnExpression(action.id, action.value);
				break;
			case 6:
				GetSameNotesTrigger(action.id, 0, (PANJUNG)action.value);
				break;
			}
		}
	}

	/// <summary>
	/// Applies recorded scores in order and lets only the last one of the batch trigger re-ranking,
	/// so the formation moves at most once per batch.
	/// </summary>
	protected virtual void UpdateScores(DanceIntIntRecords record)
	{
		if (record == null)
		{
			return;
		}
		for (int i = 0; i < record.scores.Count; i++)
		{
			DanceIntIntRecord scoreRecord = record.scores[i];
			GetScore(scoreRecord.id, scoreRecord.value, i == record.scores.Count - 1);
		}
	}

	/// <summary>
	/// Pauses or resumes the dance of every present role.
	/// </summary>
	public void OnGuidePause(bool pause)
	{
		foreach (Role role in m_Roles.Values)
		{
			if (role)
			{
				role.DanceAnimator.PauseDance(pause);
			}
		}
	}
}
