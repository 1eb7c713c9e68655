using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A row of the global config table (Install/Data/GlobalConfig.ab): a named number.
    /// </summary>
    [ProtoContract]
    public class GlobalConfigInfo
    {
        [ProtoMember(1)]
        public string key;
        [ProtoMember(2)]
        public int value;
    }
}
