using System.Collections.Generic;
using BELROREN;
using UnityEngine;

/// <summary>The dance movies (rounds shown as movies, the guide's among them); none plays here.</summary>
public class DanceMovieMgr : Singleton<DanceMovieMgr>
{
    public bool IsGuide;
    public bool IsPlaying;
    public bool _isqiangzhiyindao;
}

/// <summary>A challenge dance against an NPC dancer; none runs here.</summary>
public class ChallengeDaceMgr
{
    public static readonly ChallengeDaceMgr Ins = new ChallengeDaceMgr();

    public bool IsChallenge;
    public RoleData NpcRoleData;
}

/// <summary>
/// A guild battle: the other dancers' recorded rounds played beside a live round, and the upload
/// of its results. Its protocol is not here: no records arrive, and the upload is done at once.
/// </summary>
public class GuildBattleMgr : Singleton<GuildBattleMgr>
{
    public bool UpRecordFinish;
    public readonly List<PacketRecord> HisUserResults = new List<PacketRecord>();

    public DanceIntIntIntRecords GetDanceIntIntIntRecords(float time)
    {
        return null;
    }

    public DanceIntIntRecords GetDanceIntIntRecords(float time)
    {
        return null;
    }

    public void AddHisUserResult(List<PacketRecord> records)
    {
        HisUserResults.AddRange(records);
    }

    public void UpRecord()
    {
        UpRecordFinish = true;
    }

    public void WaitShowResult()
    {
    }
}

/// <summary>The two dancers of a ladder match, as its protocol (not here) would fill them.</summary>
public class LadderMgr : Singleton<LadderMgr>
{
    public readonly List<LadderInfo> Datas = new List<LadderInfo>();

    public LadderInfo GetData(int index)
    {
        return Datas[index];
    }
}

/// <summary>The hall's scrolling notice bar; a dance round hides it.</summary>
public class TrottingHorseLamp : MonoBehaviour
{
    public static TrottingHorseLamp ins;
    public bool Hide;

    private void Awake()
    {
        ins = this;
    }
}

/// <summary>The hall's super horn messages; a dance round hides them.</summary>
public class SuperHorn : MonoBehaviour
{
    public static SuperHorn ins;
    public bool isHide;

    private void Awake()
    {
        ins = this;
    }
}
