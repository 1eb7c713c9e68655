using BELROREN;
using Common;
using UnityEngine;

/// <summary>
/// The songs: the rows of the song table, and for a notes test run the chart of a song as the
/// notes tester has it before it is in the table (the osu! chart NotesTest/&lt;id&gt;.osu of the
/// resources).
/// </summary>
public class MusicManager : Singleton<MusicManager>
{
    public DanceSongInfo GetDanceSongInfo(int id)
    {
        return DataManager.Instance._danceSongDatas.GetUnit(id);
    }

    public DanceSongData GetDanceSongData(uint id)
    {
        return new DanceSongData(GetDanceSongInfo((int)id));
    }

    /// <summary>
    /// The chart's circles are the notes, each keyed by its column (x over the 512 wide field, in
    /// four); the song lasts until the last note's end, in whole seconds.
    /// </summary>
    public DanceSongData GetDanceSongDataOffline(uint id)
    {
        OsuData chart = OsuData.Parse(ResourceManager.Load<TextAsset>("NotesTest/" + id + ".osu.txt").text);
        DanceSongInfo info = new DanceSongInfo { id = (int)id, name = id.ToString(), bpm = chart.Bpm };
        int last = 0;
        foreach (OsuNote note in chart.Notes)
        {
            info.notes.Add(new PacketNoteInfoLite { line = note.Line, key = (int)note.Pos.x * 4 / 512 });
            last = System.Math.Max(last, System.Math.Max(note.Line, note.EndLine));
        }
        info.time = Mathf.CeilToInt(last * 60f / chart.Bpm / 8f);
        return new DanceSongData(info);
    }
}
