/// <summary>
/// The dance camera: the shot it plays (the openings, the team round, the ending) and whether it
/// is fixed. Nothing is drawn: it keeps the shot's name.
/// </summary>
public class CameraControl : Singleton<CameraControl>
{
    public string Shot = string.Empty;
    public bool Fixed;

    public void PlayBeginning()
    {
        Shot = "Beginning";
    }

    public void PlayLadderBeginning()
    {
        Shot = "LadderBeginning";
    }

    public void PlayBeginningTeam1()
    {
        Shot = "BeginningTeam1";
    }

    public void PlayBeginningTeam2()
    {
        Shot = "BeginningTeam2";
    }

    public void StartTeam()
    {
        Shot = "Team";
    }

    public void PlayEnding()
    {
        Shot = "Ending";
    }

    public void FixCamera()
    {
        Fixed = true;
    }

    public void CancelFixCamera()
    {
        Fixed = false;
    }

    public void CancelFixCameraTeam()
    {
        Fixed = false;
        Shot = "Team";
    }
}
