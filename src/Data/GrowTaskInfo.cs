using ProtoBuf;

/// <summary>
/// A row of the grow-task table (Install/Data/GrowTask.ab): the tasks of a type form a chain
/// through preid (0 at its start); progress at goal makes a task claimable.
/// </summary>
[ProtoContract]
public class GrowTaskInfo
{
    [ProtoMember(1)]
    public int id;
    [ProtoMember(2)]
    public int tasktype;
    [ProtoMember(3)]
    public int goal;
    [ProtoMember(4)]
    public int preid;
}
