using System;
using System.Collections.Generic;
using UnityEngine;

namespace BELROREN
{
    /// <summary>
    /// Opens and closes the windows by name. A window's class bears its name and its view is the
    /// prefab UI/&lt;name&gt; of the resources, made under the UI root: the first opening makes the view
    /// and runs OnInit, every opening runs OnOpen. A window whose config marks it for the history is
    /// a page: ReturnOpenWindow closes the last page and opens again the one before it.
    /// </summary>
    public static class UIManager
    {
        static readonly Dictionary<string, UIWindow> windows = new Dictionary<string, UIWindow>();
        static readonly List<KeyValuePair<string, object[]>> history = new List<KeyValuePair<string, object[]>>();
        static GameObject root;

        public static UIWindow OpenWindow(string name, params object[] pars)
        {
            UIWindow window = GetWindow(name) ?? Create(name);
            if (window == null)
            {
                return null;
            }
            if (window.ConfigData.history)
            {
                RemoveOpenHistroy(name);
                history.Add(new KeyValuePair<string, object[]>(name, pars));
            }
            window._root.SetActive(true);
            window._root.transform.SetAsLastSibling();
            window.Open(pars);
            return window;
        }

        /// <summary>Closes an open window; unless asked to keep it, its view is destroyed too.</summary>
        public static void CloseWindow(string name, bool destroy = true)
        {
            UIWindow window = GetWindow(name);
            if (window == null)
            {
                return;
            }
            if (window._root.activeSelf)
            {
                window.Close();
                window._root.SetActive(false);
            }
            if (destroy)
            {
                windows.Remove(name);
                window.Destroy();
                UnityEngine.Object.DestroyImmediate(window._root);
            }
        }

        public static UIWindow GetWindow(string name)
        {
            UIWindow window;
            if (windows.TryGetValue(name, out window) && !window._root)
            {
                windows.Remove(name);
                window = null;
            }
            return window;
        }

        public static void ReturnOpenWindow()
        {
            if (history.Count == 0)
            {
                return;
            }
            CloseWindow(history[history.Count - 1].Key);
            history.RemoveAt(history.Count - 1);
            if (history.Count > 0 && GetWindow(history[history.Count - 1].Key) == null)
            {
                KeyValuePair<string, object[]> back = history[history.Count - 1];
                OpenWindow(back.Key, back.Value);
            }
        }

        public static void RemoveOpenHistroy(string name)
        {
            history.RemoveAll(page => page.Key == name);
        }

        static UIWindow Create(string name)
        {
            Type type = typeof(UIManager).Assembly.GetType(name);
            GameObject view = Common.ResourceManager.Load<GameObject>("UI/" + name + ".prefab");
            if (type == null || view == null)
            {
                Debugger.LogError("UIManager: no window " + name);
                return null;
            }
            if (!root)
            {
                root = new GameObject("UIRoot", typeof(UIRoot));
                UnityEngine.Object.DontDestroyOnLoad(root);
            }
            UIWindow window = (UIWindow)Activator.CreateInstance(type);
            window.ConfigData = DataManager.Instance._windowConfigs.GetUnit(name) ?? new WindowConfig { winName = name };
            window._root = UnityEngine.Object.Instantiate(view, root.transform);
            windows[name] = window;
            window.Init();
            return window;
        }
    }
}
