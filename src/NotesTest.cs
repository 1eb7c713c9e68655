using System.Collections.Generic;
using BELROREN;

/// <summary>
/// A notes test run: a song's chart (MusicManager.GetDanceSongDataOffline) danced at a difficulty
/// and a speed in a room of the player's own, with no server; it ends in NotesTestSettingWindow.
/// Instance holds the run's settings while test runs are made.
/// </summary>
public class NotesTest
{
    public static NotesTest Instance;

    public int musicid;
    public int diff;
    public float speed = 1f;

    public DanceGame Play()
    {
        Instance = this;
        Room.CurrentRoom = new Room(new PacketRoomInfo { musicid = musicid, diff = diff, speed = speed }, new List<PacketSlotUserInfo>());
        return SceneManager.Instance.LoadDanceGame();
    }
}
