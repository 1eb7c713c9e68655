/// <summary>The guides that lead a new player; while a forced one runs, other prompts wait.</summary>
public partial class GuideManager : Singleton<GuideManager>
{
    public bool IsForceGuiding { get; set; }
}
