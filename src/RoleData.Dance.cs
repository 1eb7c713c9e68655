using BELROREN;

/// <summary>A role's record in a room: its name and its team.</summary>
public partial class RoleData
{
    public string Name;
    public TEAMIDX mTeamIdx;

    /// <summary>A copy of a record, its avatar its own.</summary>
    public static RoleData Create(RoleData data)
    {
        RoleData copy = (RoleData)data.MemberwiseClone();
        copy.Avatar = (int[])data.Avatar.Clone();
        copy.DefaultAvatar = (int[])data.DefaultAvatar.Clone();
        return copy;
    }

    /// <summary>The record of a user of a room.</summary>
    public static RoleData Create(PacketSlotUserInfo user)
    {
        return new RoleData { ID = user.usersn, Gender = (Gender)user.gender, VIPLevel = user.viplevel, Name = user.nick, mTeamIdx = user.teamidx };
    }
}
