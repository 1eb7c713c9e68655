using BELROREN;
using UnityEngine;

/// <summary>
/// The base of the windows UIManager opens: the window's view (_root) and its children, and the
/// steps UIManager drives: OnInit once the view is made, OnOpen at every opening, OnClose at closing,
/// OnDestroy before the view goes.
/// </summary>
public class UIWindow
{
    public GameObject _root;

    public WindowConfig ConfigData { get; internal set; }

    public GameObject GetChild(string path)
    {
        Transform child = _root.transform.Find(path);
        return child == null ? null : child.gameObject;
    }

    public T GetChildComponent<T>(string path) where T : class
    {
        GameObject child = GetChild(path);
        return child == null ? null : child.GetComponent<T>();
    }

    protected virtual void OnInit() { }
    protected virtual void OnOpen(params object[] pars) { }
    protected virtual void OnClose() { }
    protected virtual void OnDestroy() { }

    internal void Init() { OnInit(); }
    internal void Open(object[] pars) { OnOpen(pars); }
    internal void Close() { OnClose(); }
    internal void Destroy() { OnDestroy(); }
}
