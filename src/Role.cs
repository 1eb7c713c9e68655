using UnityEngine;

/// <summary>
/// A role in the scene: its record (Data), what it is dressed in and the animation it plays.
/// Nothing is drawn: the parts are the record's.
/// </summary>
public partial class Role : MonoBehaviour
{
    public RoleData Data;
    public string Animation;

    public void ChangePart(int site, int id)
    {
        Data.Avatar[site] = id;
    }

    public void PlayAnimation(string name, bool loop, float fade, float speed)
    {
        Animation = name;
    }
}
