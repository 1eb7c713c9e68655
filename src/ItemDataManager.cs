/// <summary>
/// The item table's items by id.
/// </summary>
public class ItemDataManager : Singleton<ItemDataManager>
{
    public Item GetItem(int id)
    {
        return DataManager.Instance._itemDatas.GetUnit(id);
    }
}
