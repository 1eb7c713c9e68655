using BELROREN;

/// <summary>
/// A role's record: who, level and money, and what it wears (an item id for each of the 18 avatar
/// sites, the defaults of each site, mount, seat and color).
/// </summary>
public partial class RoleData
{
    public int ID;
    public Gender Gender;
    public int Level;
    public int VIPLevel;
    public int Gold;
    public int Diamond;
    public int[] Avatar = new int[18];
    public int[] DefaultAvatar = new int[18];
    public int MountID;
    public int BaozuoID;
    public int Color;

    /// <summary>Whether something worn lets the role fly.</summary>
    public bool CanFly()
    {
        foreach (int id in Avatar)
        {
            if (id != 0 && ItemDataManager.Instance.GetItem(id).CanFly)
            {
                return true;
            }
        }
        return false;
    }

    public RoleData Clone()
    {
        RoleData copy = (RoleData)MemberwiseClone();
        copy.Avatar = (int[])Avatar.Clone();
        copy.DefaultAvatar = (int[])DefaultAvatar.Clone();
        return copy;
    }

    /// <summary>Takes the server's record of the player.</summary>
    public void SetUserInfo(PacketUserInfo info)
    {
        ID = info.usersn;
        Name = info.nick;
        Gender = (Gender)info.gender;
        Level = info.level;
        VIPLevel = info.viplevel;
        Gold = info.gold;
        Diamond = info.diamond;
        info.avatar.CopyTo(Avatar);
        info.defaultavatar.CopyTo(DefaultAvatar);
        MountID = info.mountid;
        BaozuoID = info.baozuoid;
    }
}
