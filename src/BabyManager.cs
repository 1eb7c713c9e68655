using System.Collections.Generic;
using System.IO;
using BELROREN;
using ProtoBuf;

/// <summary>
/// The couple's children and the baby avatar pieces they own, as the server tells them, and the
/// outfit saved for each child in the baby shop.
/// </summary>
public class BabyManager : Singleton<BabyManager>
{
    private List<BabyInfo> mBabies = new List<BabyInfo>();
    private List<BabyAvatar> mAvatars = new List<BabyAvatar>();
    private readonly Dictionary<int, List<int>> mSaved = new Dictionary<int, List<int>>();

    public BabyManager()
    {
        Singleton<Client>.Instance._tcpClient.Dispatcher.Register(PacketID.SOCIAL_PROTOCOL, PacketID2.SOCIAL_COUPLE_BABY_INFO, OnBabyInfoRes);
    }

    /// <summary>Asks for the children; the manager, made here if need be, takes the reply.</summary>
    public static void GetBabyInfo()
    {
        Instance.RequestInfo();
    }

    private void RequestInfo()
    {
        CS_PacketBabyInfoReq req = new CS_PacketBabyInfoReq();
        req.id1 = PacketID.SOCIAL_PROTOCOL;
        req.id2 = PacketID2.SOCIAL_COUPLE_BABY_INFO;
        Singleton<Client>.Instance._tcpClient.Channel.Send(req);
    }

    private void OnBabyInfoRes(MemoryStream ms)
    {
        CS_PacketBabyInfoRes res = Serializer.Deserialize<CS_PacketBabyInfoRes>(ms);
        mBabies = res.babyinfo;
        mAvatars = res.avatar;
    }

    public BabyInfo GetBaby(int babyid)
    {
        return mBabies.Find(baby => baby.babyid == babyid);
    }

    public BabyInfo GetBabyByGender(GENDER gender)
    {
        return mBabies.Find(baby => baby.gender == gender);
    }

    public BabyAvatar GetBabyAvatar(int itemcode)
    {
        return mAvatars.Find(avatar => avatar.itemcode == itemcode);
    }

    public List<int> GetSavedItems(int babyid)
    {
        List<int> saved;
        if (!mSaved.TryGetValue(babyid, out saved))
        {
            mSaved[babyid] = saved = new List<int>();
        }
        return saved;
    }

    public void ClearSavedItems(int babyid)
    {
        GetSavedItems(babyid).Clear();
    }
}
