using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A row of the club level table (Install/Data/GuildLevel.ab, one row per level from 1): the
    /// experience to the next level and the member cap.
    /// </summary>
    [ProtoContract]
    public class GuildLevellist
    {
        [ProtoMember(1)]
        public int level;
        [ProtoMember(2)]
        public int exp;
        [ProtoMember(3)]
        public int maxuser;
    }
}
