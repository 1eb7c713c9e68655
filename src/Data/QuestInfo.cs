using ProtoBuf;

/// <summary>
/// A row of the quest table (Install/Data/Quest.ab): type 1 is a daily quest, any other a badge
/// quest; progress at val1 makes it claimable.
/// </summary>
[ProtoContract]
public class QuestInfo
{
    [ProtoMember(1)]
    public int id;
    [ProtoMember(2)]
    public int type;
    [ProtoMember(3)]
    public int val1;
}
