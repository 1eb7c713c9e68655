using System;
using BELROREN;
using UnityEngine;

/// <summary>
/// The bar over the windows (the TopUI view, opened through UIManager on first use): the parts that
/// Show names, and the tips, each shown for a while.
/// </summary>
public class TopUI : UIWindow
{
    const float TipSeconds = 2f;

    private UILabel tip;
    private Timer tipTimer;

    public static TopUI Instance
    {
        get { return (TopUI)(UIManager.GetWindow("TopUI") ?? UIManager.OpenWindow("TopUI")); }
    }

    protected override void OnInit()
    {
        tip = GetChildComponent<UILabel>("Tip");
        tip.gameObject.SetActive(false);
    }

    public void Show(params TopName[] names)
    {
        foreach (TopName part in Enum.GetValues(typeof(TopName)))
        {
            GetChild(part.ToString()).SetActive(Array.IndexOf(names, part) >= 0);
        }
    }

    public void ShowTip(string text, float time = 0.5f, object pars = null)
    {
        tip.text = text;
        tip.gameObject.SetActive(true);
        tipTimer = Singleton<TimerManager>.Instance.AddTimer(TipSeconds + time, HideTip, null);
    }

    public void ShowTip(int languageId, float time = 0.5f, object pars = null)
    {
        ShowTip(Helper.GetLanguage(languageId), time, pars);
    }

    private void HideTip(object[] pars)
    {
        if (tip && tipTimer.time <= Time.time)
        {
            tip.gameObject.SetActive(false);
        }
    }
}
