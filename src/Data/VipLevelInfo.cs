using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A row of the VIP table (Install/Data/VipLevel.ab): the shop price multiplier of a VIP level
    /// (1: no discount), and the band item (0: none) that its dancers wear in a dance round.
    /// </summary>
    [ProtoContract]
    public class VipLevelInfo
    {
        [ProtoMember(1)]
        public int level;
        [ProtoMember(2)]
        public float shopAllreduce;
        [ProtoMember(3)]
        public int vipband;
    }
}
