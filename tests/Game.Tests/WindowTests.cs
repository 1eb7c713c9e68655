using BELROREN;
using UnityEngine;
using Object = UnityEngine.Object;
using XLua;
using Xunit;

/// <summary>Runs the client against the server stand-in as the windows' tests need it.</summary>
public static class Play
{
    /// <summary>
    /// Start closes every window named here, so a new test that leaves another window open must add
    /// its name.
    /// </summary>
    static readonly string[] Windows = { "ShopWindow", "CartWindow", "CartSaveWindow", "MessageBoxWindow", "GiftGiving", "AskForGift", "GoToWishWindow", "BagWindow", "ConstellationShopWindow", "MysteryShopWindow", "PetResolveWindow" };

    /// <summary>
    /// DataManager is initialised after the state is made and before SetPlayer fills it with a
    /// fixed id and name and the given vip, gold and diamond.
    /// </summary>
    public static ServerState Player(int gold, int diamond, int vip = 0)
    {
        ServerState state = new ServerState();
        DataManager.Instance.Init();
        state.SetPlayer(10001, "Bo", GENDER.GENDER_MALE, 12, vip, gold, diamond);
        return state;
    }

    /// <summary>Closes the windows earlier tests left, empties the client's cart, bag and preview, and starts against a server of this state.</summary>
    public static GameServer Start(ServerState state)
    {
        foreach (string window in Windows) UIManager.CloseWindow(window);
        ClientMsgDispatcher.Instance.Dispatch(MsgHandle.MH_RESET, MsgAction.MA_RESET);
        RoleManager.Instance.Cart.ClearCart();
        RoleManager.Instance.Cart.ClearSave();
        ShopDataManager.Instance.SelectShopItemNums.Clear();
        GameServer server = NetworkTests.StartWithServer(state);
        // The login replies are handled before the Extra object they create is destroyed.
        Sync();
        Object.DestroyImmediate(RoleManager.Instance.Extra.gameObject);
        return server;
    }

    /// <summary>Runs frames until a ping sent now comes back: by then the replies to all sent before are handled.</summary>
    public static void Sync()
    {
        // The handler only sets the flag. Engine.Until runs frames until it is true, and the
        // handler is unregistered after, so a later ping does not reach it.
        bool back = false;
        HandleMsgCallback pong = ms => back = true;
        Client.Instance._tcpClient.Dispatcher.Register(PacketID.LOGIN_PROTOCOL, PacketID2.LOGIN_PING, pong);
        Client.Instance._tcpClient.Channel.Send(new CS_PacketLoginPingReq { id1 = PacketID.LOGIN_PROTOCOL, id2 = PacketID2.LOGIN_PING });
        Engine.Until(() => back);
        Client.Instance._tcpClient.Dispatcher.Unregister(PacketID.LOGIN_PROTOCOL, PacketID2.LOGIN_PING, pong);
    }

    public static void Press(UIWindow window, string path)
    {
        EventDelegate.Execute(window.GetChildComponent<UIButton>(path).onClick);
    }

    public static string Text(UIWindow window, string path)
    {
        return window.GetChildComponent<UILabel>(path).text;
    }

    public static string ShownTip { get { return Text(TopUI.Instance, "Tip"); } }

    public static UIWindow Box { get { return UIManager.GetWindow("MessageBoxWindow"); } }
}

public class WindowTests
{

    /// <summary>
    /// Order is fixed: KTV shows the second, SNS the third and NORMAL the first, as the asserts
    /// below check.
    /// </summary>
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
            // The Lua function replaces OnOpen and only sets the global opened, so the backgrounds
            // stay as SNS left them.
            env.DoString("xlua.hotfix(CS.HallBackgroundWindow, 'OnOpen', function(self, kind) opened = 1 end)");
            // The finally removes the hotfix even when an assert fails, so later opens run the C#
            // OnOpen again.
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
        // The callback stores the pressed button's answer; it stays null until a press.
        UIWindow box = UIManager.OpenWindow(UINames.MessageBoxWindow.ToString(), "Leave?", new OnBoolChange(b => answer = b));
        Assert.Equal("Leave?", box.GetChildComponent<UILabel>("Text").text);
        Play.Press(box, "Cancel");
        Assert.False(answer);
        Assert.Null(UIManager.GetWindow(UINames.MessageBoxWindow.ToString()));
        box = UIManager.OpenWindow(UINames.MessageBoxWindow.ToString(), "Buy?", new OnBoolChange(b => answer = b));
        Play.Press(box, "OK");
        Assert.True(answer);
        // The old box's root tests false, because the closed window's object has been destroyed.
        Assert.False(box._root);
    }
}
