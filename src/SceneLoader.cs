using System.Collections;
using UnityEngine;

/// <summary>
/// Loads a scene over the next frames, loading its bundle first as ResourceManager.LoadLevel does;
/// isDone and progress tell how far it is.
/// </summary>
public class SceneLoader : MonoBehaviour
{
    public bool isDone;
    public float progress;
    private string mLevel;
    private bool mAdditive;

    public static SceneLoader LoadLevelAsync(string level, bool additive)
    {
        GameObject go = new GameObject("SceneLoader");
        Object.DontDestroyOnLoad(go);
        SceneLoader loader = go.AddComponent<SceneLoader>();
        loader.mLevel = level;
        loader.mAdditive = additive;
        return loader;
    }

    IEnumerator Start()
    {
        string sFile = mLevel.ToLower() + ".unity";
        if (Singleton<Common.ResourceManager>.Instance.mUseAssetBundle && Singleton<Common.ResourceManager>.Instance.mResourceConfig.ContainsKey(sFile))
        {
            Common.ResourceManager.LoadAssetBundleDepends(Singleton<Common.ResourceManager>.Instance.mResourceConfig.GetUnit(sFile).key);
        }
        AsyncOperation op = mAdditive ? Application.LoadLevelAdditiveAsync(mLevel) : Application.LoadLevelAsync(mLevel);
        yield return op;
        progress = 1f;
        isDone = true;
        Object.Destroy(gameObject);
    }
}
