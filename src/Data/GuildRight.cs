using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A row of the club rights table (Install/Data/GuildRight.ab): a rank (duty); ranks from 254
    /// up are the leaders'.
    /// </summary>
    [ProtoContract]
    public class GuildRight
    {
        [ProtoMember(1)]
        public int duty;
    }
}
