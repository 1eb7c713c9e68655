using ProtoBuf;

/// <summary>
/// A row of the item table (Install/Data/Item.ab): an item, and the avatar site where it is worn.
/// </summary>
[ProtoContract]
public class Item
{
    [ProtoMember(1)]
    public int ID;
    [ProtoMember(5)]
    public int Site;
}
