// Stand-in for NGUI, the UI toolkit: the other classes the Lua register names, declared only.
using UnityEngine;

public class LanguageSelection : MonoBehaviour { }
public class TypewriterEffect : MonoBehaviour { }
public class UIButtonActivate : MonoBehaviour { }
public class UIButtonColor : MonoBehaviour { }
public class UIButtonKeys : MonoBehaviour { }
public class UIButtonMessage : MonoBehaviour { }
public class UIButtonOffset : MonoBehaviour { }
public class UIButtonRotation : MonoBehaviour { }
public class UIButtonScale : MonoBehaviour { }
public class UICenterOnChild : MonoBehaviour { }
public class UICenterOnClick : MonoBehaviour { }
public class UIDragCamera : MonoBehaviour { }
public class UIDragDropContainer : MonoBehaviour { }
public class UIDragDropItem : MonoBehaviour { }
public class UIDragDropRoot : MonoBehaviour { }
public class UIDragObject : MonoBehaviour { }
public class UIDragResize : MonoBehaviour { }
public class UIDragScrollView : MonoBehaviour { }
public class UIDraggableCamera : MonoBehaviour { }
public class UIEventTrigger : MonoBehaviour { }
public class UIForwardEvents : MonoBehaviour { }
public class UIImageButton : MonoBehaviour { }
public class UIKeyBinding : MonoBehaviour { }
public class UIKeyNavigation : MonoBehaviour { }
public class UIPlayAnimation : MonoBehaviour { }
public class UIPlaySound : MonoBehaviour { }
public class UIPlayTween : MonoBehaviour { }
public class UISavedOption : MonoBehaviour { }
public class UIScrollBar : MonoBehaviour { }
/// <summary>
/// UISlider derives straight from MonoBehaviour in this stub, unlike NGUI, where it extends
/// UIProgressBar. So it has no value here.
/// </summary>
public class UISlider : MonoBehaviour { }
public class UISoundVolume : MonoBehaviour { }
public class UITable : MonoBehaviour { }
public class UIToggledComponents : MonoBehaviour { }
public class UIToggledObjects : MonoBehaviour { }
public class UIWidgetContainer : MonoBehaviour { }
public class UIWrapContent : MonoBehaviour { }
public class BMFont { }
public class BMGlyph { }
public class Localization { }
public class NGUIDebug : MonoBehaviour { }
public class NGUIMath { }
public class PropertyBinding : MonoBehaviour { }
public class PropertyReference { }
public class RealTime : MonoBehaviour { }
public class UIGeometry { }
public class UISnapshotPoint : MonoBehaviour { }
public class AnimatedAlpha : MonoBehaviour { }
public class AnimatedColor : MonoBehaviour { }
public class SpringPosition : MonoBehaviour { }
public class TweenColor : UITweener { }
public class TweenFOV : UITweener { }
public class TweenHeight : UITweener { }
public class TweenOrthoSize : UITweener { }
public class TweenRotation : UITweener { }
public class TweenTransform : UITweener { }
public class TweenVolume : UITweener { }
public class TweenWidth : UITweener { }
public class UI2DSprite : UIWidget { }
public class UI2DSpriteAnimation : MonoBehaviour { }
public class UIAnchor : MonoBehaviour { }
public class UIAtlas : MonoBehaviour { }
public class UICamera : MonoBehaviour { }
public class UIFont : MonoBehaviour { }
public class UILocalize : MonoBehaviour { }
public class UIOrthoCamera : MonoBehaviour { }
public class UISpriteAnimation : MonoBehaviour { }
public class UISpriteData { }
public class UIStretch : MonoBehaviour { }
public class UITextList : MonoBehaviour { }
public class UITexture : UIWidget { }
public class UITooltip : MonoBehaviour { }
public class UIViewport : MonoBehaviour { }

namespace AnimationOrTween
{
    /// <summary>
    /// The enum has no members in this stub, unlike NGUI's AnimationOrTween.Trigger, which lists
    /// triggers such as OnClick.
    /// </summary>
    public enum Trigger { }
}
