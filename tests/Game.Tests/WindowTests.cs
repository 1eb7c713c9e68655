using BELROREN;
using UnityEngine;
using XLua;
using Xunit;

public class WindowTests
{
    internal static void Press(UIWindow window, string path)
    {
        EventDelegate.Execute(window.GetChildComponent<UIButton>(path).onClick);
    }

    static bool[] Backgrounds(UIWindow window)
    {
        return new[] { window.GetChild("GameObject").activeSelf, window.GetChild("GameObject (1)").activeSelf, window.GetChild("GameObject (2)").activeSelf };
    }

    [Fact]
    public void HallBackgroundShowsTheRoomKindsBackgroundAndAHotfixReplacesIt()
    {
        Engine.Reset();
        DataManager.Instance.Init();
        UIWindow hall = UIManager.OpenWindow("HallBackgroundWindow", ROOMKIND.ROOMKIND_KTV);
        Assert.Equal(new[] { false, true, false }, Backgrounds(hall));
        UIManager.OpenWindow("HallBackgroundWindow", ROOMKIND.ROOMKIND_SNS);
        Assert.Equal(new[] { false, false, true }, Backgrounds(hall));
        using (LuaEnv env = new LuaEnv())
        {
            env.DoString("xlua.hotfix(CS.HallBackgroundWindow, 'OnOpen', function(self, kind) opened = 1 end)");
            try
            {
                UIManager.OpenWindow("HallBackgroundWindow", ROOMKIND.ROOMKIND_NORMAL);
                Assert.Equal(new[] { false, false, true }, Backgrounds(hall));
                Assert.Equal(1L, env.Global.Get<long>("opened"));
            }
            finally { env.DoString("xlua.hotfix(CS.HallBackgroundWindow, 'OnOpen', nil)"); }
        }
        UIManager.OpenWindow("HallBackgroundWindow", ROOMKIND.ROOMKIND_NORMAL);
        Assert.Equal(new[] { true, false, false }, Backgrounds(hall));
        UIManager.CloseWindow("HallBackgroundWindow");
        Assert.Null(UIManager.GetWindow("HallBackgroundWindow"));
    }

    [Fact]
    public void TheMessageBoxShowsItsTextAndAnswersThroughItsButtonsOnce()
    {
        Engine.Reset();
        DataManager.Instance.Init();
        bool? answer = null;
        UIWindow box = UIManager.OpenWindow(UINames.MessageBoxWindow.ToString(), "Leave?", new OnBoolChange(b => answer = b));
        Assert.Equal("Leave?", box.GetChildComponent<UILabel>("Text").text);
        Press(box, "Cancel");
        Assert.False(answer);
        Assert.Null(UIManager.GetWindow(UINames.MessageBoxWindow.ToString()));
        box = UIManager.OpenWindow(UINames.MessageBoxWindow.ToString(), "Buy?", new OnBoolChange(b => answer = b));
        Press(box, "OK");
        Assert.True(answer);
        Assert.False(box._root);
    }
}
