/*
 * Holds one parsed note: its start line and position, plus an end line and path points. Both stay
 * 0 and null for plain circles.
 */
using UnityEngine;

public class OsuNote
{
	private int noteLine;
	private int endLine;
	private Vector2 notePos;
	private Vector2[] longPos;

	/// <summary>
	/// Repeated sliders also pass null path points, so a non-zero EndLine does not imply LongPos is
	/// set.
	/// </summary>
	public OsuNote(int line,Vector2 pos, int endline = 0, Vector2[] longpos = null)
	{
		noteLine = line;
		notePos = pos;
		endLine = endline;
		longPos = longpos;
	}

	public int Line{
		get { return noteLine; }
	}
	public int EndLine{
		get { return endLine; }
	}
	public Vector2 Pos{
		get { return notePos; }
	}
	public Vector2[] LongPos{
		get { return longPos; }
	}
}
