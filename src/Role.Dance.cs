using UnityEngine;

/// <summary>
/// A role dancing a round: its dance (DanceAnimator), its place on the stage, and the combo and
/// the expression shown over it.
/// </summary>
public partial class Role
{
    public int Combo;
    public int Expression;

    public DanceAnimator DanceAnimator
    {
        get { return GetComponent<DanceAnimator>() ?? gameObject.AddComponent<DanceAnimator>(); }
    }

    /// <summary>Puts the site's default item back on.</summary>
    public void ChangePart(int site)
    {
        ChangePart(site, Data.DefaultAvatar[site]);
    }

    public void SetPosition(Vector3 position)
    {
        transform.position = position;
    }

    /// <summary>Shows the combo over the role (0 hides it), in the classic style (1) or the others' (0).</summary>
    public void ShowCombo(int combo, int style)
    {
        Combo = combo;
    }

    public void ShowExpression(int expression)
    {
        Expression = expression;
    }
}
