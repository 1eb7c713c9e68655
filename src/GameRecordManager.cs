using BELROREN;

/// <summary>
/// The recorder of the round: the one a live round records into (SetRecorder), or the recording
/// a replay plays back (PlayRecord), with its room rebuilt from what it recorded.
/// </summary>
public class GameRecordManager : Singleton<GameRecordManager>
{
    public GameRecorder CurRecorder { get; private set; }
    public Room Room { get; private set; }
    public bool IsReplay { get; private set; }

    /// <summary>The recorder of a live round (null: none).</summary>
    public void SetRecorder(GameRecorder recorder)
    {
        CurRecorder = recorder;
        Room = null;
        IsReplay = false;
    }

    /// <summary>Replays a recording from its start in the dance scene.</summary>
    public DanceGame PlayRecord(GameRecorder recorder)
    {
        CurRecorder = recorder;
        Room = new Room(recorder.roomInfo.roominfo, recorder.roomInfo.players);
        IsReplay = true;
        recorder.Rewind();
        return SceneManager.Instance.LoadDanceGame();
    }
}

/// <summary>
/// A recording of a round: its room (when, by whom, the room and its users) and the version of
/// its layout.
/// </summary>
public class GameRecorder
{
    /// <summary>The version recordings are made in; from 3 on a dance recording keeps its song.</summary>
    public const int Version = 3;

    public RecordRoomInfo roomInfo = new RecordRoomInfo();
    public int recordVer = Version;

    /// <summary>Goes back to the recording's start for a replay.</summary>
    public virtual void Rewind()
    {
    }
}
