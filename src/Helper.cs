using UnityEngine;

/// <summary>
/// Lookups the windows share: children of a view, texts of the language table and numbers of the
/// global config table.
/// </summary>
public static partial class Helper
{
    public static T GetElement<T>(GameObject root, string path) where T : class
    {
        GameObject go = GetGo(root, path);
        return go == null ? null : go.GetComponent<T>();
    }

    public static GameObject GetGo(GameObject root, string path)
    {
        Transform child = root.transform.Find(path);
        return child == null ? null : child.gameObject;
    }

    /// <summary>The text of a language row; empty when the table has no such row.</summary>
    public static string GetLanguage(int id)
    {
        LanguageData row = DataManager.Instance._languageDatas.GetUnit(id);
        return row == null ? string.Empty : row.text;
    }

    /// <summary>A number of the global config table; 0 when it has none.</summary>
    public static int GetGlobalConfig(string key)
    {
        BELROREN.GlobalConfigInfo row = DataManager.Instance._globalConfigDatas.GetUnit(key);
        return row == null ? 0 : row.value;
    }
}
