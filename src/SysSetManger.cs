/*
 * A lazily created single instance exposing three read-only flags. Each flag is true only when its
 * PlayerPrefs integer key equals 1, and a missing key reads as 0.
 */
using UnityEngine;

public class SysSetManger  
{
    private static SysSetManger ins;
    public static SysSetManger Ins
    {
        get
        {
            if (ins == null)
            {
                ins = new SysSetManger();
            }
            return ins;
        }
    }

    #region 拒绝邀请
    public bool IsRefuseInvite
    {
        get
        {
            return PlayerPrefs.GetInt("RefuseInvite") == 1;
        }
    }
    #endregion

    #region 拒绝接单
    public bool IsRefuseOrder
    {
        get
        {
            return PlayerPrefs.GetInt("RefuseOrder") == 1;
        }
    }
    #endregion

    #region 震动接单
    public bool IsCloseShake
    {
        get
        {
            // This reads the RefuseShake key and has no link to the other two keys.
            return PlayerPrefs.GetInt("RefuseShake") == 1;
        }
    }
    #endregion

}
