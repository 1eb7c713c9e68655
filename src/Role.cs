using UnityEngine;

/// <summary>
/// A role in the scene: its record (Data), what it is dressed in and the animation it plays, and the
/// mount or the seat (baozuo) it shows; a mount and a seat are never shown together. Nothing is
/// drawn: the parts are the record's.
/// </summary>
public partial class Role : MonoBehaviour
{
    public RoleData Data;
    public Mount Mount;
    public GameObject Baozuo;
    public int BaozuoID;
    public string Animation;

    public int MountID
    {
        get { return Mount ? Mount.ID : 0; }
    }

    public void ChangePart(int site, int id)
    {
        Data.Avatar[site] = id;
    }

    public void ChangeColor(int color)
    {
        Data.Color = color;
    }

    public void PlayAnimation(string name, bool loop, float fade, float speed)
    {
        Animation = name;
    }

    public void ShowMount()
    {
        ChangeMount(Data.MountID);
    }

    public void ShowBaozuo()
    {
        ChangeBaozuo(Data.BaozuoID);
    }

    /// <summary>Shows the mount (0: none), putting away the seat.</summary>
    public void ChangeMount(int id, bool withEffect = false)
    {
        if (Mount)
        {
            DestroyImmediate(Mount.gameObject);
        }
        if (id == 0)
        {
            return;
        }
        ChangeBaozuo(0);
        GameObject go = new GameObject("Mount");
        go.transform.SetParent(transform, false);
        Mount = go.AddComponent<Mount>();
        Mount.ID = id;
    }

    /// <summary>Shows the seat (0: none), putting away the mount.</summary>
    public void ChangeBaozuo(int id)
    {
        if (Baozuo)
        {
            DestroyImmediate(Baozuo);
        }
        BaozuoID = id;
        if (id == 0)
        {
            return;
        }
        ChangeMount(0);
        Baozuo = new GameObject("Baozuo");
        Baozuo.transform.SetParent(transform, false);
    }
}

/// <summary>A mount under a role, and the animation it plays.</summary>
public partial class Mount : MonoBehaviour
{
    public int ID;
    public string Animation;

    public void PlayAnimation(string name, bool loop, float fade, float speed)
    {
        Animation = name;
    }
}
