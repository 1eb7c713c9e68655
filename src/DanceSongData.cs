using System.Collections.Generic;
using BELROREN;

/// <summary>
/// A song as a round plays it: its id and name, its length in seconds, the length of a beat, the
/// beats before the notes begin, and the notes.
/// </summary>
public class DanceSongData
{
    public uint ID;
    public string Name;
    public int Time;
    public float BeatTime;
    public int WaitBeat;
    public List<PacketNoteInfoLite> Notes;

    public DanceSongData(DanceSongInfo info)
    {
        ID = (uint)info.id;
        Name = info.name;
        Time = info.time;
        BeatTime = 60f / info.bpm;
        WaitBeat = info.waitbeat;
        Notes = info.notes;
    }
}
