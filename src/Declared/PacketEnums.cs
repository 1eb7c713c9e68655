/*
 * Declares the protocol enums in BELROREN. Where members are given, each carries an explicit
 * number, so moving a member changes no value. Several enums name their 0 member, which is then
 * also their default, while GAMEMODE, GENDER and MONEYTYPE start at 1 and leave their default of 0
 * unnamed.
 */
namespace BELROREN
{
    // The enums of the protocol that the hotfix hooks, bridges and the Lua register name; members as the code uses them.
    public enum ACTIVITY_TYPE { }
    public enum BIGTYPE { }
    public enum COUPLE_STATUS { COUPLE_STATUS_SINGLE = 0 }
    public enum EPOS { }
    public enum EVALUATE_TYPE { }
    public enum FIELD_STATE { }
    public enum FLY_STATE { }
    public enum GAMEMODE { SINGLE_GAMEMODE_CLASSIC = 1, SINGLE_GAMEMODE_VOS = 2, SINGLE_GAMEMODE_TAIKO = 3, SINGLE_GAMEMODE_PAOPAO = 4 }
    /// <summary>
    /// GENDER's 1 and 2 match the Gender codes of Item rows (1 boy, 2 girl); Item's 3 for both has
    /// no member here.
    /// </summary>
    public enum GENDER { GENDER_MALE = 1, GENDER_FEMALE = 2 }
    public enum GUILD_OPER { GUILD_OPER_JOIN = 0, GUILD_OPER_LEAVE = 1, GUILD_OPER_ENLARGE = 2 }
    public enum GUILD_UPDATE_TYPE { GUILD_UPDATE_INFO = 0, GUILD_UPDATE_KICK = 1, GUILD_UPDATE_ACP = 2 }
    public enum GlobalConfigEnum { }
    public enum HENGFU_TYPE { }
    public enum LOCATION { }
    public enum MEDIA_INFO { }
    public enum MEDIA_INFO_MODE { }
    public enum MEDIA_MODE { }
    public enum MEDIA_RECORD_TYPE { }
    public enum MEDIA_TYPE { }
    /// <summary>
    /// ShopItem.MoneyType has this type, so a shop row's price is in gold for 1 and in diamonds for
    /// 2.
    /// </summary>
    public enum MONEYTYPE { MONEYTYPE_GOLD = 1, MONEYTYPE_DIAMOND = 2 }
    public enum MessageType { }
    public enum NOTE_TYPE { }
    public enum NO_WARNING_CLIENT2 { }
    public enum NO_WARNING_PROTOCOL2 { }
    public enum NUMTYPE { }
    /// <summary>
    /// DECISION_COUNT is 5, the number of decisions before it, so it fits as the length of an array
    /// indexed by a decision.
    /// </summary>
    public enum PANJUNG { DECISION_PERFECT = 0, DECISION_GREAT = 1, DECISION_GOOD = 2, DECISION_BAD = 3, DECISION_MISS = 4, DECISION_COUNT = 5 }
    public enum PENBG_TYPE { }
    public enum RANK_PANDING { RANK_SSS = 0, RANK_SS = 1, RANK_S = 2, RANK_A = 3, RANK_B = 4, RANK_C = 5, RANK_D = 6 }
    public enum RANK_TYPE { }
    public enum REDPOINT { }
    public enum ROOMKIND { ROOMKIND_NORMAL = 0, ROOMKIND_KTV = 1, ROOMKIND_SNS = 2, ROOMKIND_LADDER = 3, ROOMKIND_GUILDBATTLE = 4 }
    public enum SLOT_STATE { }
    public enum SMALLTYPE { }
    public enum SOCIAL_ROOM_POS { }
    public enum TEAMIDX { TEAM_SINGLE = 0, TEAM_RED = 1, TEAM_BLUE = 2 }
    public enum USER_STATUS { }
    public enum WEDDING_STAFF { }
    public enum ZHEKOU_SHOPTYPE { ZHEKOU_NORMAL = 0, ZHEKOU_TUANGOU = 1 }
    public enum UPDATE_CONFIG { }
    /// <summary>
    /// GUILDDUTY_LEADER is 254, the lowest of the leaders' ranks in the GuildRight table; duties
    /// from 1 to 253 have no name here.
    /// </summary>
    public enum GUILDDUTY { GUILDDUTY_MEMBER = 0, GUILDDUTY_LEADER = 254 }
    public enum ITEMCODE { }
    public enum MEDIA_SEARCH_TYPE { }
    public enum OPERATION { }
    public enum ROOM_POS { }
}
