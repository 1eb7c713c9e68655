/// <summary>
/// A role's record: who it is, its VIP level, and what it wears (an item id for each of the 18
/// avatar sites, and the defaults of each site).
/// </summary>
public partial class RoleData
{
    public int ID;
    public Gender Gender;
    public int VIPLevel;
    public int[] Avatar = new int[18];
    public int[] DefaultAvatar = new int[18];
}
