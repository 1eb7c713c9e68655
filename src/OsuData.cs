using System.Collections.Generic;
using System.Globalization;
using UnityEngine;


public class OsuData
{
	enum OSUParseState
	{
		OSUParseState_None = 0x00,
		OSUParseState_Timing,
		OSUParseState_Notes,
		OSUParseState_Events,
		OSUParseState_Breaks,
	}

	private float mBpm;                       
	private OsuNote[]	mNotes;               
	private List<BreakNote> mBreaks;

	public OsuNote[] Notes{
		get { return mNotes; }
	}

	public List<BreakNote> Breaks{
		get { return mBreaks; }
	}

	public float Bpm{
		get { return mBpm; }
	}


	/// <summary>
	/// Two passes over the same lines: the first finds the beat length and slider multiplier, the
	/// second converts times to lines with the beat length, so it must be known before any note is read.
	/// </summary>
	public static OsuData Parse(string text){
		OsuData osu = new OsuData();

		List<OsuNote> notelist = new List<OsuNote> ();
		List<BreakNote> breakNoteList = new List<BreakNote> ();
		string[] lines = text.Split('\n');
		OSUParseState state = OSUParseState.OSUParseState_None;

		float beatLength = 0.0f;
		float sliderMultiplier = 1.0f;

		foreach(string line in lines){
			switch (state) 
			{
				case OSUParseState.OSUParseState_None:
					{
						if(line.StartsWith("[TimingPoints]")){
							state = OSUParseState.OSUParseState_Timing;
						}else if(line.StartsWith("SliderMultiplier")){
							string[] ss12 = line.Split(':');
							sliderMultiplier = float.Parse(ss12[1], CultureInfo.InvariantCulture);
						}
						break;
					}
				case OSUParseState.OSUParseState_Timing:
					{
						string[] ss = line.Split(',');
						beatLength = float.Parse(ss[1], CultureInfo.InvariantCulture);
						// beatLength is milliseconds per beat; beatLength = 500 gives 60000 / 500 = 120 bpm.
						osu.mBpm = 60000 / beatLength;
						// Only the first line after [TimingPoints] is read, so later timing points
						// never change beatLength or the bpm.
						state = OSUParseState.OSUParseState_None;
						break;
					}
			}
		}

		// 将歌曲的ms转成Line
		foreach(string line in lines){
			switch (state) 
			{
				case OSUParseState.OSUParseState_None:
					// [Events]-->背景图设定，还有休息时间设定
					// [HitObjects]-->具体的Note信息    
					{
						if(line.StartsWith("[Events]")){
							state = OSUParseState.OSUParseState_Events;
						} else if(line.StartsWith("[HitObjects]")){
							state = OSUParseState.OSUParseState_Notes;
						}
						break;
					}
				case OSUParseState.OSUParseState_Events:
					{
						if(line.StartsWith("//Break Periods")){
							state = OSUParseState.OSUParseState_Breaks;
						}
						break;
					}
				case OSUParseState.OSUParseState_Breaks:
					{
						if(line.StartsWith("//Storyboard Layer 0 (Background)")){
							state = OSUParseState.OSUParseState_None;
						}
						else if (line.StartsWith("2,")) 
						{
							string[] data = line.Split(',');
							// Eight lines per beat, rounded to nearest: 1000 ms at beatLength = 500 gives
							// 1000 * 8 / 500 + 0.5 = 16.
							int startLine = (int)(( int.Parse(data[1]) * 8) / beatLength + 0.5f);
							int endLine = (int)(( int.Parse(data[2]) * 8) / beatLength + 0.5f);
							breakNoteList.Add(new BreakNote(startLine, endLine, false));
						}
						break;
					}
				case OSUParseState.OSUParseState_Notes:
					{
						string[] datas = line.Split(',');
						if (datas.Length >= 4) {
							int x = int.Parse(datas[0]);
							int y = int.Parse(datas[1]);
							int start = int.Parse (datas [2]);
							int type = int.Parse (datas [3]);

							// Same ms-to-line rounding as break periods; a file with no timing
							// line leaves beatLength at 0 and this divides by zero.
							int sline = (int)((start * 8) / beatLength + 0.5f);

							// 判断是星星物体 
							if ((type & 2) > 0)
							{
								int repeats = int.Parse(datas[6]);
								// Slider length times repeat count over the multiplier; length
								// 100, 2 repeats, multiplier 1.4 gives about 142.9.
								float sliderLength = float.Parse(datas[7], CultureInfo.InvariantCulture) * repeats / sliderMultiplier;
								int endLine = sline + (int)((sliderLength * 8 / 100.0f) + 0.5f);
								// Repeating sliders keep no path points; only single-pass sliders
								// store their curve.
								if (repeats > 1)
								{
									notelist.Add(new OsuNote(sline, new Vector2(x, y), endLine, null));
								}
								else
								{
									string[] datasInfo = datas[5].Split('|');
									// Only every second '|' field is read, starting at index 1, so
									// the leading curve-type field is skipped.
									int num = datasInfo.Length / 2;
									Vector2[] vecs = new Vector2[num];
									for (int k = 0; k < num; k++)
									{
										string str = datasInfo[k * 2 + 1];
										string[] valuesStr = str.Split(':');
										vecs[k].x = int.Parse(valuesStr[0]);
										vecs[k].y = int.Parse(valuesStr[1]);
									}

									notelist.Add(new OsuNote(sline, new Vector2(x, y), endLine, vecs));
								}
							}
							else if ((type & 8) > 0) 
							{
								int endLine = (int)((int.Parse(datas[5]) * 8) / beatLength + 0.5f);
								breakNoteList.Add(new BreakNote(sline, endLine, true));
							} 							
							// 普通的圆圈
							else
							{
								notelist.Add(new OsuNote(sline, new Vector2(x, y), 0, null));
							}
						}
						break;
					}
			}
		}

		osu.mNotes  = notelist.ToArray ();
		osu.mBreaks = breakNoteList;
		return osu;
	}
}
