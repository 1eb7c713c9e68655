using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The UI shown in the 3D scene, by name: a panel adds itself (the dance notes panel), and
/// Remove3DUI takes it away at once.
/// </summary>
public class ThreeDUI : Singleton<ThreeDUI>
{
    private readonly Dictionary<UINames, GameObject> mPanels = new Dictionary<UINames, GameObject>();

    public void Add3DUI(UINames name, GameObject panel)
    {
        mPanels[name] = panel;
    }

    public void Remove3DUI(UINames name)
    {
        GameObject panel;
        if (mPanels.TryGetValue(name, out panel))
        {
            mPanels.Remove(name);
            Object.DestroyImmediate(panel);
        }
    }
}
