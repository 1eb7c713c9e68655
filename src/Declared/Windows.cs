// Windows and their parts that the hotfix hooks and bridges name; they only need to exist.
public class TopTouchEffect { }
public class CoupleChangeRingWindow : UIWindow
{
    public enum ClickType { }
}
public class UIScrollViewLoop
{
    public class LoopItemInfo { }
}
public enum TraceWindowType { }
