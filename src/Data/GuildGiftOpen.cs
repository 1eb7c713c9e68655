using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A row of the club gift table (Install/Data/GuildGiftOpen.ab): the contribution level and
    /// club level a gift level needs.
    /// </summary>
    [ProtoContract]
    public class GuildGiftOpen
    {
        [ProtoMember(1)]
        public int gift_level;
        [ProtoMember(2)]
        public int player_contributellevel;
        [ProtoMember(3)]
        public int guild_level;
    }
}
