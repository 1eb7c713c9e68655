using System;
using System.Collections;
using System.Collections.Generic;
using BELROREN;

/// <summary>
/// The shop's offers as the shop lists add them, the discount shop's items, and what the shop
/// and cart windows share: the count chosen for each offer (by ShopID) and the cart's totals
/// after the cutoff card.
/// </summary>
public class ShopDataManager : Singleton<ShopDataManager>
{
    private readonly List<ShopItem> items = new List<ShopItem>();

    public readonly List<ZhekouShopItem> ZhekouItems = new List<ZhekouShopItem>();

    public int GoldCutoffCost { get; set; }

    public int GermCutoffCost { get; set; }

    public Hashtable SelectShopItemNums { get; } = new Hashtable();

    public bool HasShowCutOffTips { get; set; }

    public void AddItem(ShopItem item)
    {
        items.Add(item);
    }

    public ShopItem GetItem(int id)
    {
        return items.Find(item => item.ShopID == id);
    }

    public ShopItem GetItemByItemId(int item_id)
    {
        return items.Find(item => item.ID == item_id);
    }

    /// <summary>Every offer of the item, in the order they were added.</summary>
    public List<ShopItem> GetItemShops(int item_id)
    {
        return items.FindAll(item => item.ID == item_id);
    }

    /// <summary>
    /// Page index (m offers a page) of the offers listed under the classification for the sex
    /// (or for both), by ShopID when sorted. zhouqi, huoqi and morekey narrow nothing here.
    /// </summary>
    public List<ShopItem> GetClassifications(int m, Gender g, ShopClassification c, bool Sort = false, int zhouqi = 0, int huoqi = 0, int index = 0, string morekey = null)
    {
        List<ShopItem> list = items.FindAll(item => item.Classification == c && (item.Gender == g || item.Gender == Gender.Both));
        if (Sort)
        {
            list.Sort((a, b) => a.ShopID.CompareTo(b.ShopID));
        }
        int start = Math.Min(index * m, list.Count);
        return list.GetRange(start, Math.Min(m, list.Count - start));
    }

    public void Clear()
    {
        items.Clear();
    }

    public List<ZhekouShopItem> GetZhekouItems(ZHEKOU_SHOPTYPE shoptype, Gender sex)
    {
        return ZhekouItems.FindAll(item => item.type == shoptype && (item.sex == sex || item.sex == Gender.Both));
    }

    public ZhekouShopItem GetZhekouItem(int itemid)
    {
        return ZhekouItems.Find(item => item.id == itemid);
    }
}
