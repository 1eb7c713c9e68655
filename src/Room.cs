/// <summary>The room the player is in (none in the hall), and whether its round is being played.</summary>
public partial class Room
{
    public static Room CurrentRoom;

    public bool Gaming;

    public static bool IsGaming()
    {
        return CurrentRoom != null && CurrentRoom.Gaming;
    }
}
