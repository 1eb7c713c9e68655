/// <summary>
/// One offer of the shop: the item it sells (ID), its own ShopID, whether it is on sale, how long
/// the bought item lasts, and the sex and classification it is listed under.
/// </summary>
public class ShopItem
{
    public int ID;
    public int ShopID;
    public bool Sale;
    public long Times;
    public Gender Gender;
    public ShopClassification Classification;
}
