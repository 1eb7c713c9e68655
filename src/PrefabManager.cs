using UnityEngine;

/// <summary>Makes copies of a view's templates (a list's rows) under a parent.</summary>
public class PrefabManager
{
    public static GameObject Instantiate(GameObject prefab, Transform parent)
    {
        GameObject go = Object.Instantiate(prefab, parent);
        go.transform.localScale = Vector3.one;
        return go;
    }
}
