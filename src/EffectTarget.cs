using System.Collections;
using UnityEngine;

/// <summary>
/// An effect (particles) at its GameObject: shown from the start when m_AwakeShow is set, or when
/// asked, for some seconds (0: until hidden). Nothing is drawn: it keeps its effect id and whether
/// it shows.
/// </summary>
public class EffectTarget : MonoBehaviour
{
    public bool m_AwakeShow = true;
    public int EffectId;
    public bool Showing;

    private void Start()
    {
        if (m_AwakeShow)
        {
            ShowEffect(0f);
        }
    }

    public void setEffectId(int id)
    {
        EffectId = id;
    }

    public void ShowEffect(float time)
    {
        Showing = true;
        CancelInvoke("HideEffect");
        if (time > 0f)
        {
            Invoke("HideEffect", time);
        }
    }

    public void ShowEffectDelay(float delay, float time)
    {
        StartCoroutine(ShowLater(delay, time));
    }

    private IEnumerator ShowLater(float delay, float time)
    {
        yield return new WaitForSeconds(delay);
        ShowEffect(time);
    }

    public void HideEffect()
    {
        Showing = false;
        CancelInvoke("HideEffect");
    }
}
