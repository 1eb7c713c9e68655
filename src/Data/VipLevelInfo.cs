using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A row of the VIP table (Install/Data/VipLevel.ab): the band item (0: none) that dancers of a
    /// VIP level wear in a dance round.
    /// </summary>
    [ProtoContract]
    public class VipLevelInfo
    {
        [ProtoMember(1)]
        public int level;
        [ProtoMember(3)]
        public int vipband;
    }
}
