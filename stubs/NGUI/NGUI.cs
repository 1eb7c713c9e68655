// Stand-in for NGUI, the UI toolkit: the classes the game names, declared; later work gives them
// the members the windows call.
using UnityEngine;

public class UIRect : MonoBehaviour { }
public class UIWidget : UIRect
{
    public enum Pivot { }
}
public class UIBasicSprite : UIWidget
{
    public enum Type { }
    public enum FillDirection { }
    public enum Flip { }
}
public class UISprite : UIBasicSprite { }
public class UIPanel : UIRect { }
public class UIDrawCall : MonoBehaviour
{
    public delegate void OnRenderCallback(Material mat);
}
public class UIProgressBar : MonoBehaviour
{
    public enum FillDirection { }
}
public class UIRoot : MonoBehaviour { }
public class UIToggle : MonoBehaviour { }
public class UIInput : MonoBehaviour { }
public class UIEventListener : MonoBehaviour { }
public class SpringPanel : MonoBehaviour { }
public class ActiveAnimation : MonoBehaviour { }
public class EventDelegate
{
    public class Parameter { }
}
public class BetterList<T> { }
public class NGUIText
{
    public class GlyphInfo { }
}
public class BMSymbol { }

namespace AnimationOrTween
{
    public enum Direction { }
    public enum EnableCondition { }
    public enum DisableCondition { }
}
