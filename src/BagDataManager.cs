using System.Collections.Generic;
using System.IO;
using BELROREN;
using ProtoBuf;

/// <summary>A kind of item in the bag: its count, or for a timed item the second it runs out (-1: never).</summary>
public struct BagData
{
    public int ID;
    public long Number;
}

/// <summary>
/// The bag, as the server tells it: the whole bag on request, and the kinds that changed after a
/// purchase (count 0: gone).
/// </summary>
public class BagDataManager : Singleton<BagDataManager>
{
    private readonly Dictionary<int, long> mItems = new Dictionary<int, long>();

    public BagDataManager()
    {
        Singleton<Client>.Instance._tcpClient.Dispatcher.Register(PacketID.ITEM_PROTOCOL, PacketID2.ITEM_INFO, OnItemInfoRes);
        Singleton<ClientMsgDispatcher>.Instance.Register(MsgHandle.MH_RESET, MsgAction.MA_RESET, pars => mItems.Clear());
    }

    public void GetBagInfoReq()
    {
        CS_PacketItemInfoReq req = new CS_PacketItemInfoReq();
        req.id1 = PacketID.ITEM_PROTOCOL;
        req.id2 = PacketID2.ITEM_INFO;
        Singleton<Client>.Instance._tcpClient.Channel.Send(req);
    }

    private void OnItemInfoRes(MemoryStream ms)
    {
        foreach (PacketItemInfo item in Serializer.Deserialize<CS_PacketItemInfoRes>(ms).items)
        {
            if (item.num == 0)
            {
                mItems.Remove(item.itemcode);
            }
            else
            {
                mItems[item.itemcode] = item.num;
            }
        }
    }

    public bool CheckHasItem(int id)
    {
        return mItems.ContainsKey(id);
    }

    public int GetItemNum(int id)
    {
        long num;
        return mItems.TryGetValue(id, out num) ? (int)num : 0;
    }

    /// <summary>The bag's record of the item; ID 0 when the bag has none.</summary>
    public BagData GetBagItem(int id)
    {
        long num;
        return mItems.TryGetValue(id, out num) ? new BagData { ID = id, Number = num } : new BagData();
    }

    /// <summary>Whether count more kinds would overflow the bag (BAG_MAX_NUM kinds).</summary>
    public bool CheckBagExtends(int count)
    {
        return mItems.Count + count > Helper.GetGlobalConfig("BAG_MAX_NUM");
    }

    public void UseItem(int id, int num)
    {
        if (GetItemNum(id) > num)
        {
            mItems[id] -= num;
        }
        else
        {
            mItems.Remove(id);
        }
    }

    /// <summary>The cutoff cards the bag holds.</summary>
    public List<Item> GetCutoffItems()
    {
        return ItemDataManager.Instance.GetItems((int)SubType.Insurance, (int)ItemType.CUTOFFCARD).FindAll(item => CheckHasItem(item.ID));
    }
}
