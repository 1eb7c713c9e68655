// The game's own UI parts and helpers, as the Lua register names them; they only need to exist.
public class uv_donghua { }
/// <summary>
/// uv_donghua1, like every class in this file, derives only from object: none is a MonoBehaviour,
/// so none can be added to a GameObject as a component.
/// </summary>
public class uv_donghua1 { }
public class LightProjector { }
public class UIInputDatas { }
public class UILabelDatas { }
public class UILabelRecord { }
public class UIInputRecord { }
public class CopyParentText { }
public class CopyParentText2 { }
public class FontSymbols { }
public class MyUILabel { }
public class UIProgressBarEx { }
public class RedDotManager { }
public class AutoRotate { }
public class BoxColliderToViewport { }
public class ChooseServerClassificationInfo { }
public class ChooseServerInfo { }
public class TweenBoard { }
/// <summary>
/// Colors, Constants and Delegates declare no members, so no constant, colour or delegate can be
/// read from them.
/// </summary>
public class Colors { }
public class Constants { }
public class Delegates { }
public class RouteNode { }
public class RetainShader { }
public class TimeTip { }
public class SysSet { }
public class ThreeDUIObject { }
public class WorldToViewport { }
public class AutoHide { }
public class CallBackAndExcu { }
public class HeadPortrait { }
public class OpenWindowButton { }
public class Popup { }
public class RollLabel { }
public class ShiftButton { }
public class Stick { }
public class Stick2 { }
public class Tip { }
public class TopUIContainer { }
public class TouchCheck { }
public class TumblerTimeCount { }
public class UIScrollAdjust { }
public class UIScrollAdjustAuto { }
public class UITextureAlpha { }
public class UITextureAnimation { }
public class UITextureAnimation2 { }
public class UIToggleLabelColor { }
public class UnopenBuilding { }

namespace TableView
{
    /// <summary>
    /// ElementBase is in namespace TableView and holds no members; a type deriving from it inherits
    /// only what object provides.
    /// </summary>
    public class ElementBase { }
}
