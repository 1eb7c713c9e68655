// Part of the game server stand-in: what it knows of the player: tasks, record, bag (item: count,
// or for a timed item the second it runs out, -1 for never), children, the discount shop and the
// clubs. Lock it while using it.
using System.Collections.Generic;
using BELROREN;

public class ServerState
{
    public readonly List<int> questDone = new List<int>();
    public readonly Dictionary<int, int> questProcess = new Dictionary<int, int>();
    public readonly List<int> achDone = new List<int>();
    public readonly Dictionary<int, int> achProcess = new Dictionary<int, int>();
    /// <summary>The active grow task of each type and its progress.</summary>
    public readonly Dictionary<int, int> growProcess = new Dictionary<int, int>();
    public readonly PacketUserInfo user = new PacketUserInfo();
    public readonly Dictionary<int, long> bag = new Dictionary<int, long>();
    public readonly List<ZhekouShopItem> zhekou = new List<ZhekouShopItem>();
    public readonly List<BabyInfo> babies = new List<BabyInfo>();
    public readonly List<BabyAvatar> babyAvatars = new List<BabyAvatar>();
    public readonly Dictionary<int, GuildState> guilds = new Dictionary<int, GuildState>();
    /// <summary>The player's club, 0 for none.</summary>
    public int guildid;

    /// <summary>Makes the player, in the default look of the gender.</summary>
    public void SetPlayer(int usersn, string nick, GENDER gender, int level, int viplevel, int gold, int diamond)
    {
        user.usersn = usersn;
        user.nick = nick;
        user.gender = gender;
        user.level = level;
        user.viplevel = viplevel;
        user.gold = gold;
        user.diamond = diamond;
        user.avatar.Clear();
        user.defaultavatar.Clear();
        user.avatar.AddRange(DataManager.Instance._defaultAvatarDatas.GetUnit((int)gender).avatar);
        user.defaultavatar.AddRange(user.avatar);
    }

    /// <summary>Adds a club with the player as its leader (in) or only with a leader of that nick.</summary>
    public GuildState AddGuild(int id, string name, int level, int points, bool playerIn, string leader)
    {
        GuildState guild = new GuildState();
        guild.detail = new GuildInfoDetail { guildid = id, name = name, level = level, maxuser = DataManager.Instance._guildLevelDatas.GetUnit(level - 1).maxuser, point_canuse = points };
        guild.members.Add(new GuildMemberInfo { usersn = playerIn ? user.usersn : 0, nick = playerIn ? user.nick : leader });
        guild.duty = playerIn ? GUILDDUTY.GUILDDUTY_LEADER : GUILDDUTY.GUILDDUTY_MEMBER;
        guilds[id] = guild;
        if (playerIn)
            guildid = id;
        return guild;
    }
}

/// <summary>A club the server stand-in holds, and the player's standing in it.</summary>
public class GuildState
{
    public GuildInfoDetail detail = new GuildInfoDetail();
    public readonly List<GuildMemberInfo> members = new List<GuildMemberInfo>();
    public readonly List<GuildMemberInfo> applicants = new List<GuildMemberInfo>();
    public readonly List<GuildContributeInfo> contributions = new List<GuildContributeInfo>();
    public readonly List<GuildOperLog> logs = new List<GuildOperLog>();
    public readonly List<int> icons = new List<int>();
    public GUILDDUTY duty;
    public int contributeLevel = 1;
}
