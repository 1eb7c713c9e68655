namespace BELROREN
{
    /// <summary>
    /// The protocol a packet belongs to: every packet body carries it as id1 (tag 1).
    /// </summary>
    public enum PacketID
    {
        LOGIN_PROTOCOL = 1,
        GAME_PROTOCOL = 2,
        ITEM_PROTOCOL = 3,
        SOCIAL_PROTOCOL = 4,
        GUILD_PROTOCOL = 5,
        QUEST_PROTOCOL = 6,
        ROOM_PROTOCOL = 7,
    }
}
