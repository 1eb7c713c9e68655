using ProtoBuf;

/// <summary>
/// A row of the throne table (Install/Data/Throne.ab): the showcase of one leaderboard.
/// </summary>
[ProtoContract]
public class ThroneConfigData
{
    [ProtoMember(1)]
    public uint id;
    [ProtoMember(2)]
    public RankingType type;
    [ProtoMember(3)]
    public string bindingName;
    [ProtoMember(4)]
    public string motion;
}
