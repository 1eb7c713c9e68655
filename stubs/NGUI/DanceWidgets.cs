// Stand-in for NGUI (the dance HUD's part): a progress bar's value, a grid taking a child, and the
// alpha tween.
using UnityEngine;

public partial class UIProgressBar
{
    public float value;
}

public partial class UIGrid
{
    /// <summary>Moves the child under this grid and lays the grid out again.</summary>
    public void AddChild(Transform trans)
    {
        trans.SetParent(transform, false);
        Reposition();
    }
}

/// <summary>Fades the widget of its GameObject between two alphas.</summary>
public partial class TweenAlpha : UITweener
{
    public float from = 1f, to = 1f;

    protected override void OnUpdate(float factor, bool isFinished)
    {
        UIWidget widget = GetComponent<UIWidget>();
        if (widget != null) widget.alpha = from + (to - from) * factor;
    }
}
