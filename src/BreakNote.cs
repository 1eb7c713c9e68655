/// <summary>
/// Holds one pause span as start and end lines plus a flag. The parser sets the flag true for
/// spinner objects and false for break periods.
/// </summary>
public class BreakNote
{
	private int startLine;
	private int endLine;
	private bool isShowTime;

	public BreakNote(int startline, int endline, bool isshowwtime)
	{
		startLine = startline;
		endLine = endline;
		isShowTime = isshowwtime;
	}

	public int StartLine
	{
		get { return startLine; }
	}
	public int EndLine
	{
		get { return endLine; }
	}
	public bool IsShowTime
	{
		get { return isShowTime; }
	}
}
