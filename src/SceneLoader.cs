using System.Collections;
using UnityEngine;

/// <summary>
/// Loads a scene over the next frames, with its bundle loaded first and dropped once the scene is
/// in, as ResourceManager.LoadLevel does; isDone and progress tell how far it is.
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
        Common.ResourceManager resources = Singleton<Common.ResourceManager>.Instance;
        string sFile = mLevel.ToLower() + ".unity";
        string key = resources.mUseAssetBundle && resources.mResourceConfig.ContainsKey(sFile) ? resources.mResourceConfig.GetUnit(sFile).key : null;
        if (key != null)
        {
            Common.ResourceManager.LoadAssetBundleDepends(key);
        }
        AsyncOperation op = mAdditive ? Application.LoadLevelAdditiveAsync(mLevel) : Application.LoadLevelAsync(mLevel);
        yield return op;
        if (key != null)
        {
            resources.RemoveTempAssetBundle(key);
        }
        progress = 1f;
        isDone = true;
        Object.Destroy(gameObject);
    }
}
