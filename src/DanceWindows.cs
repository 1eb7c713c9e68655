using System.Collections.Generic;
using BELROREN;

/// <summary>The results of a round (pars: the records, best first, and the team mode), on a blank view.</summary>
public class DanceResultWindow : UIWindow
{
    public List<PacketRecord> Results;
    public int TeamMode;

    protected override void OnOpen(params object[] pars)
    {
        Results = (List<PacketRecord>)pars[0];
        TeamMode = (int)pars[1];
    }

    protected override void OnClose()
    {
        Singleton<GameRecordManager>.Instance.SetRecorder(null);
    }
}

/// <summary>The results of a team or couple round, on a blank view.</summary>
public class DanceResultTeamWindow : DanceResultWindow
{
}

/// <summary>The results of a ladder round, on a blank view.</summary>
public class DanceGame1v1ResultWindow : DanceResultWindow
{
}

/// <summary>The notes tester's settings, where a test run ends; a blank view.</summary>
public class NotesTestSettingWindow : UIWindow
{
    protected override void OnClose()
    {
        NotesTest.Instance = null;
    }
}

/// <summary>The guide of a guide round's mode; the guide rounds are not here.</summary>
public class DanceGuideWindow : UIWindow
{
    public void ShowGuide(GUIDE_INDEX index)
    {
    }
}
