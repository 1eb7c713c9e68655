using System.Collections.Generic;
using ProtoBuf;

/// <summary>
/// A row of the item table (Install/Data/Item.ab). Type and SubType say what it is (ItemType), Site
/// where it is worn; Gender 1 boy, 2 girl, 3 both; BagType how the bag keeps it; a cutoff card
/// takes Value diamonds off a total of at least Value2; a suit dresses its SubItems.
/// </summary>
[ProtoContract]
public class Item
{
    [ProtoMember(1)]
    public int ID;
    [ProtoMember(2)]
    public string Name;
    [ProtoMember(3)]
    public int Type;
    [ProtoMember(4)]
    public int SubType;
    [ProtoMember(5)]
    public int Site;
    [ProtoMember(6)]
    public int Gender;
    [ProtoMember(7)]
    public int BagType;
    [ProtoMember(8)]
    public int Value;
    [ProtoMember(9)]
    public int Value2;
    [ProtoMember(10)]
    public string UseTips;
    [ProtoMember(11)]
    public bool CanFly;
    [ProtoMember(12)]
    public List<int> SubItems = new List<int>();
}
