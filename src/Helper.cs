using UnityEngine;

/// <summary>
/// Lookups the windows share: children of a view, the language and global config tables, and the
/// server's error codes.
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

    /// <summary>True for success; an error shows its text (the language row of its number) as a tip.</summary>
    public static bool CheckServerErrorCode(BELROREN.ret_error_code code)
    {
        if (code == BELROREN.ret_error_code.SUCC)
        {
            return true;
        }
        TopUI.Instance.ShowTip((int)code);
        return false;
    }

    public static bool CheckServerErrorCode(ErrorCode code)
    {
        return CheckServerErrorCode((BELROREN.ret_error_code)code);
    }
}
