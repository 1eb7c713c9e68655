// Stand-in for NGUI, the UI toolkit: the classes the game names, with the members the windows call
// doing the plain work (a label holds its text, buttons and toggles run their delegates, a grid lays
// out its children, tweens move values over the frames). Nothing is drawn: a click arrives as the
// "OnClick" message NGUI's event system sends (GameObject.SendMessage("OnClick")).
using System.Collections.Generic;
using UnityEngine;

public partial class UIRect : MonoBehaviour { }
public partial class UIWidget : UIRect
{
    public enum Pivot { }
    public float alpha = 1f;
}
public partial class UIBasicSprite : UIWidget
{
    public enum Type { }
    public enum FillDirection { }
    public enum Flip { }
}
public partial class UISprite : UIBasicSprite
{
    public string spriteName;
}
public partial class UILabel : UIWidget
{
    public string text = "";
}
public partial class UIPanel : UIRect { }
public partial class UIDrawCall : MonoBehaviour
{
    public delegate void OnRenderCallback(Material mat);
}
public partial class UIProgressBar : MonoBehaviour
{
    public enum FillDirection { }
}
public partial class UIRoot : MonoBehaviour { }
public partial class UIInput : MonoBehaviour { }
public partial class SpringPanel : MonoBehaviour { }
public partial class ActiveAnimation : MonoBehaviour { }
public partial class BetterList<T> { }
public partial class NGUIText
{
    public class GlyphInfo { }
}
public partial class BMSymbol { }

/// <summary>A callback in a list that a button, toggle or tween runs.</summary>
public partial class EventDelegate
{
    public delegate void Callback();
    public class Parameter { }

    readonly Callback mCallback;

    public EventDelegate(Callback call) { mCallback = call; }

    public void Execute() { mCallback?.Invoke(); }

    /// <summary>Adds the callback unless the list has it already.</summary>
    public static EventDelegate Add(List<EventDelegate> list, Callback callback)
    {
        EventDelegate found = list.Find(d => d.mCallback == callback);
        if (found != null) return found;
        list.Add(found = new EventDelegate(callback));
        return found;
    }

    public static void Execute(List<EventDelegate> list)
    {
        foreach (EventDelegate d in list.ToArray()) d.Execute();
    }
}

public partial class UIButton : MonoBehaviour
{
    public static UIButton current;
    public List<EventDelegate> onClick = new List<EventDelegate>();

    void OnClick()
    {
        if (current != null || !enabled) return;
        current = this;
        try { EventDelegate.Execute(onClick); }
        finally { current = null; }
    }
}

/// <summary>A checkbox; toggles of one group (not 0) are radio buttons. Before its Start a toggle
/// only records its value; Start, and every later change, runs onChange.</summary>
public partial class UIToggle : MonoBehaviour
{
    public static readonly List<UIToggle> list = new List<UIToggle>();
    public static UIToggle current;
    public int group;
    public bool startsActive, optionCanBeNone;
    public List<EventDelegate> onChange = new List<EventDelegate>();
    bool mIsActive = true, mStarted;

    public bool value
    {
        get { return mStarted ? mIsActive : startsActive; }
        set
        {
            if (!mStarted) startsActive = value;
            else if (group == 0 || value || optionCanBeNone) Set(value);
        }
    }

    void OnEnable() { list.Add(this); }
    void OnDisable() { list.Remove(this); }

    void Start()
    {
        if (mStarted) return;
        mIsActive = !startsActive;
        mStarted = true;
        Set(startsActive);
    }

    void OnClick() { value = !value; }

    void Set(bool state)
    {
        if (!mStarted)
        {
            mIsActive = startsActive = state;
            return;
        }
        if (mIsActive == state) return;
        if (group != 0 && state)
            foreach (UIToggle other in list.ToArray())
                if (other != this && other.group == group) other.Set(false);
        mIsActive = state;
        if (current != null) return;
        current = this;
        try { EventDelegate.Execute(onChange); }
        finally { current = null; }
    }
}

/// <summary>A choice among items; choosing one (setting value) runs onChange.</summary>
public partial class UIPopupList : MonoBehaviour
{
    /// <summary>
    /// Setting the same value again runs onChange again in this stub, unlike NGUI's UIPopupList,
    /// which runs onChange only when the selection changes.
    /// </summary>
    public static UIPopupList current;
    public List<string> items = new List<string>();
    public List<EventDelegate> onChange = new List<EventDelegate>();
    string mSelected;

    public string value
    {
        get { return mSelected; }
        set
        {
            mSelected = value;
            if (value == null) return;
            UIPopupList old = current;
            current = this;
            try { EventDelegate.Execute(onChange); }
            finally { current = old; }
        }
    }
}

/// <summary>Scrolls its content by moving; ResetPosition goes back to the start.</summary>
public partial class UIScrollView : MonoBehaviour
{
    /// <summary>
    /// This stub only puts the scroll view's own local position back at zero, unlike NGUI, whose
    /// ResetPosition works from the content bounds to scroll the content back to its start.
    /// </summary>
    public void ResetPosition() { transform.localPosition = Vector3.zero; }
}

public partial class UIEventListener : MonoBehaviour
{
    public delegate void VoidDelegate(GameObject go);
    public VoidDelegate onClick;

    void OnClick() { onClick?.Invoke(gameObject); }

    public static UIEventListener Get(GameObject go)
    {
        return go.GetComponent<UIEventListener>() ?? go.AddComponent<UIEventListener>();
    }
}

/// <summary>Lays out its active children in cells, line by line.</summary>
public partial class UIGrid : MonoBehaviour
{
    public enum Arrangement { Horizontal, Vertical }
    public Arrangement arrangement;
    public float cellWidth = 200f, cellHeight = 200f;
    public int maxPerLine;

    public void Reposition()
    {
        int i = 0;
        foreach (Transform child in transform)
        {
            if (!child.gameObject.activeSelf) continue;
            int line = maxPerLine > 0 ? i / maxPerLine : 0, cell = maxPerLine > 0 ? i % maxPerLine : i;
            child.localPosition = arrangement == Arrangement.Horizontal
                ? new Vector3(cellWidth * cell, -cellHeight * line, 0f)
                : new Vector3(cellWidth * line, -cellHeight * cell, 0f);
            i++;
        }
    }
}

public static partial class NGUITools
{
    public static void SetActive(GameObject go, bool state) { go.SetActive(state); }

    public static GameObject AddChild(GameObject parent, GameObject prefab)
    {
        // This stub leaves the copy's rotation and layer as instantiated, unlike NGUI's AddChild,
        // which also resets the local rotation and gives the child the parent's layer.
        GameObject go = Object.Instantiate(prefab, parent.transform);
        go.transform.localPosition = Vector3.zero;
        go.transform.localScale = Vector3.one;
        return go;
    }
}

/// <summary>Moves a value from its start to its end over duration seconds while enabled: once,
/// looping, or back and forth.</summary>
public abstract partial class UITweener : MonoBehaviour
{
    public enum Style { Once, Loop, PingPong }
    public static UITweener current;
    public Style style;
    public float duration = 1f;
    public List<EventDelegate> onFinished = new List<EventDelegate>();
    float mFactor, mDirection = 1f;

    public float tweenFactor { get { return mFactor; } }

    /// <summary>
    /// In this stub the factor moves linearly with Time.deltaTime, with no start delay and no
    /// animation curve, unlike NGUI's UITweener, which waits its delay and eases the factor through
    /// its curve before sampling.
    /// </summary>
    void Update()
    {
        mFactor += mDirection * (duration > 0f ? Time.deltaTime / duration : 1f);
        bool finished = false;
        if (style == Style.Loop && mFactor > 1f) mFactor -= 1f;
        else if (style == Style.PingPong && (mFactor > 1f || mFactor < 0f))
        {
            mFactor = mFactor > 1f ? 2f - mFactor : -mFactor;
            mDirection = -mDirection;
        }
        else finished = style == Style.Once && (mFactor >= 1f || mFactor <= 0f);
        Sample(Mathf.Clamp01(mFactor), finished);
        if (!finished) return;
        enabled = false;
        current = this;
        try { EventDelegate.Execute(onFinished); }
        finally { current = null; }
    }

    public void Sample(float factor, bool isFinished) { OnUpdate(factor, isFinished); }

    public void PlayForward() { Play(true); }
    public void PlayReverse() { Play(false); }

    void Play(bool forward)
    {
        mDirection = forward ? 1f : -1f;
        enabled = true;
    }

    public void ResetToBeginning()
    {
        mFactor = mDirection < 0f ? 1f : 0f;
        Sample(mFactor, false);
    }

    protected virtual void OnUpdate(float factor, bool isFinished) { }
}

public partial class TweenScale : UITweener
{
    public Vector3 from = Vector3.one, to = Vector3.one;
    protected override void OnUpdate(float factor, bool isFinished) { transform.localScale = Vector3.Lerp(from, to, factor); }
}

public partial class TweenPosition : UITweener
{
    public Vector3 from, to;
    protected override void OnUpdate(float factor, bool isFinished) { transform.localPosition = Vector3.Lerp(from, to, factor); }
}

namespace AnimationOrTween
{
    public enum Direction { }
    public enum EnableCondition { }
    public enum DisableCondition { }
}
