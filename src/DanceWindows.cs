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
}

/// <summary>The results of a team or couple round, on a blank view.</summary>
public class DanceResultTeamWindow : DanceResultWindow
{
}

/// <summary>The notes tester's settings, where a test run ends; a blank view.</summary>
public class NotesTestSettingWindow : UIWindow
{
}

/// <summary>The guide of a guide round's mode; the guide rounds are not here.</summary>
public class DanceGuideWindow : UIWindow
{
    public void ShowGuide(GUIDE_INDEX index)
    {
    }
}
