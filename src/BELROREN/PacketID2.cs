namespace BELROREN
{
    /// <summary>
    /// The message within its protocol: every packet body carries it as id2 (tag 2). The hundreds
    /// follow the PacketID of the protocol.
    /// </summary>
    public enum PacketID2
    {
        LOGIN_PING = 101,
        GAME_GROWTASK_INFO = 201,
        GAME_SELF_USERINFO = 202,
        ITEM_EQUIP = 301,
        ITEM_SHOP_BUY = 302,
        ITEM_SHOP_ZHEKOU_INFO = 303,
        ITEM_SHOP_ZHEKOU_BUY = 304,
        ITEM_SHOP_ZHEKOU_UPDATE = 305,
        ITEM_INFO = 306,
        SOCIAL_COUPLE_BABY_AVATAR = 401,
        SOCIAL_COUPLE_BABY_AVATAR_BUY = 402,
        SOCIAL_COUPLE_BABY_INFO = 403,
        GUILD_MYINFO = 501,
        GUILD_INVITE = 502,
        GUILD_NOTICE = 503,
        GUILD_APP = 504,
        GUILD_ENLARGE = 505,
        QUEST_INFO = 601,
        QUEST_ACH_INFO = 602,
        QUEST_INTRO_PUSH = 603,
        ROOM_CREATE = 701,
        ROOM_INFO = 702,
        ROOM_START = 703,
        ROOM_LEAVE = 704,
        ROOM_GAME_SYNC = 705,
        ROOM_GAME_SCORE = 706,
        ROOM_GAME_END = 707,
        ROOM_GAME_EXPRESSION = 708,
    }
}
