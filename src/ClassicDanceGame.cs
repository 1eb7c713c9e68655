/// <summary>
/// The classic dance round (DanceGame's own mode), recording each live round into a DanceRecorder.
/// </summary>
public class ClassicDanceGame : DanceGame
{
    public override void SetRecorder()
    {
        Singleton<GameRecordManager>.Instance.SetRecorder(new DanceRecorder());
    }
}
