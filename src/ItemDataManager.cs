using System.Collections.Generic;

/// <summary>
/// The item table: items by id, by type and subtype, and the gender that may use an item.
/// </summary>
public class ItemDataManager : Singleton<ItemDataManager>
{
    public Item GetItem(int id)
    {
        return DataManager.Instance._itemDatas.GetUnit(id, true);
    }

    /// <summary>The items of a type and subtype, by id.</summary>
    public List<Item> GetItems(int type, int subType)
    {
        List<Item> items = new List<Item>();
        foreach (Item item in DataManager.Instance._itemDatas.GetUnits().Values)
        {
            if (item.Type == type && item.SubType == subType)
            {
                items.Add(item);
            }
        }
        items.Sort((a, b) => a.ID.CompareTo(b.ID));
        return items;
    }

    public static Gender CheckGender(int id)
    {
        return (Gender)Instance.GetItem(id).Gender;
    }
}
