using System;
using System.Collections.Generic;
using BELROREN;

/// <summary>
/// The shop table's entries (an added offer joins the table), the discount shop's entries as the
/// server last sent them, the counts picked in the shop, and the cart's running totals that its
/// rows keep.
/// </summary>
public class ShopDataManager : Singleton<ShopDataManager>
{
    public Dictionary<int, uint> SelectShopItemNums { get; } = new Dictionary<int, uint>();
    public int GermCutoffCost;
    public int GoldCutoffCost;
    public bool HasShowCutOffTips;
    public List<ZhekouShopItem> ZhekouItems = new List<ZhekouShopItem>();

    public void AddItem(ShopItem item)
    {
        DataManager.Instance._shopDatas.GetUnits()[item.ShopID] = item;
    }

    public void Clear()
    {
        DataManager.Instance._shopDatas.GetUnits().Clear();
    }

    public ShopItem GetItem(int id)
    {
        return DataManager.Instance._shopDatas.GetUnit(id);
    }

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

    public List<ShopItem> GetShopItems(Predicate<ShopItem> match)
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

    /// <summary>
    /// Page index (m offers a page) of the offers listed under the classification for the sex
    /// (or for both), in table order or by ShopID when sorted. zhouqi, huoqi and morekey narrow
    /// nothing here.
    /// </summary>
    public List<ShopItem> GetClassifications(int m, Gender g, ShopClassification c, bool Sort = false, int zhouqi = 0, int huoqi = 0, int index = 0, string morekey = null)
    {
        List<ShopItem> list = new List<ShopItem>(DataManager.Instance._shopDatas.GetUnits().Values);
        list = list.FindAll(item => item.Classification == c && (item.Gender == g || item.Gender == Gender.Both));
        if (Sort)
        {
            list.Sort((a, b) => a.ShopID.CompareTo(b.ShopID));
        }
        int start = Math.Min(index * m, list.Count);
        return list.GetRange(start, Math.Min(m, list.Count - start));
    }

    public List<ZhekouShopItem> GetZhekouItems()
    {
        return ZhekouItems;
    }

    public List<ZhekouShopItem> GetZhekouItems(ZHEKOU_SHOPTYPE shoptype, Gender sex)
    {
        return ZhekouItems.FindAll(item => item.type == shoptype && (item.sex == sex || item.sex == Gender.Both));
    }

    public void SetZhekouItems(List<ZhekouShopItem> items)
    {
        ZhekouItems = items;
    }

    public ZhekouShopItem GetZhekouItem(int itemid)
    {
        return ZhekouItems.Find(item => item.id == itemid);
    }
}
