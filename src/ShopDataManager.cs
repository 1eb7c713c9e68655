using System.Collections.Generic;
using BELROREN;

/// <summary>
/// The shop table's entries by item, the discount shop's entries as the server last sent them,
/// the counts picked in the shop, and the cart's running totals that its rows keep.
/// </summary>
public class ShopDataManager : Singleton<ShopDataManager>
{
    public Dictionary<int, uint> SelectShopItemNums = new Dictionary<int, uint>();
    public int GermCutoffCost;
    public int GoldCutoffCost;
    private List<ZhekouShopItem> mZhekouItems = new List<ZhekouShopItem>();

    /// <summary>The item's first shop entry; an entry not on sale when the shop does not sell it.</summary>
    public ShopItem GetItemByItemId(int item_id)
    {
        List<ShopItem> shops = GetItemShops(item_id);
        return shops.Count > 0 ? shops[0] : new ShopItem { ID = item_id };
    }

    /// <summary>The shop entries that sell the item, by shop id.</summary>
    public List<ShopItem> GetItemShops(int item_id)
    {
        return GetShopItems(shop => shop.ID == item_id);
    }

    public List<ShopItem> GetShopItems(System.Predicate<ShopItem> match)
    {
        List<ShopItem> shops = new List<ShopItem>();
        foreach (ShopItem shop in DataManager.Instance._shopDatas.GetUnits().Values)
        {
            if (match(shop))
            {
                shops.Add(shop);
            }
        }
        shops.Sort((a, b) => a.ShopID.CompareTo(b.ShopID));
        return shops;
    }

    public List<ZhekouShopItem> GetZhekouItems()
    {
        return mZhekouItems;
    }

    public void SetZhekouItems(List<ZhekouShopItem> items)
    {
        mZhekouItems = items;
    }

    public ZhekouShopItem GetZhekouItem(int itemid)
    {
        return mZhekouItems.Find(item => item.id == itemid);
    }
}
