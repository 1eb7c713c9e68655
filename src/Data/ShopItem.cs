using ProtoBuf;

/// <summary>
/// A row of the shop table (Install/Data/Shop.ab): one way to buy item ID, in shop 1 (normal) or 2
/// (boutique), on a page of it: Times of it (a count, or days; long.MaxValue for ever) for Price in
/// MoneyType. Sale: sold in the regular shop. Gender and Classification: where the shop lists it.
/// </summary>
[ProtoContract]
public class ShopItem
{
    [ProtoMember(1)]
    public int ShopID;
    [ProtoMember(2)]
    public int ID;
    [ProtoMember(3)]
    public int Shop;
    [ProtoMember(4)]
    public int Page;
    [ProtoMember(5)]
    public int Price;
    [ProtoMember(6)]
    public BELROREN.MONEYTYPE MoneyType;
    [ProtoMember(7)]
    public long Times;
    [ProtoMember(8)]
    public bool Sale;
    [ProtoMember(9)]
    public Gender Gender;
    [ProtoMember(10)]
    public ShopClassification Classification;
}
