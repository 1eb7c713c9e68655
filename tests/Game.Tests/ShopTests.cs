using System.Collections.Generic;
using System.Linq;
using BELROREN;
using UnityEngine;
using Xunit;
using static Play;

public class ShopTests
{
    const string Layer = "Mask/SelectShop/Left/LayerOtherShop/layer/";

    /// <summary>
    /// One 0.02 s frame runs after opening, so the window has set up its lists before the asserts.
    /// </summary>
    static ShopWindow OpenShop(int type)
    {
        ShopWindow shop = (ShopWindow)UIManager.OpenWindow("ShopWindow", type);
        Engine.Frames(1, 0.02f);
        return shop;
    }

    static bool Shown(UIWindow shop, string list)
    {
        // A list counts as shown only if its own object under Mask/BottomRight is active.
        return shop.GetChild("Mask/BottomRight/" + list).activeSelf;
    }

    /// <summary>
    /// Reads the Name label of each active child in transform order, so the arrays compare against
    /// the on-screen order.
    /// </summary>
    internal static string[] Rows(UIWindow window, string grid)
    {
        return window.GetChild(grid).transform.Cast<Transform>().Where(row => row.gameObject.activeSelf)
            .Select(row => row.Find("Name").GetComponent<UILabel>().text).ToArray();
    }

    static Item ItemOf(int id)
    {
        return ItemDataManager.Instance.GetItem(id);
    }

    [Fact]
    public void TheShopShowsItsKindAndItsCartAndTriesOnAndSavesPickedItems()
    {
        GameServer server = Start(Player(5000, 3000));
        try
        {
            RoleManager.Instance.Cart.CartItems.Add(3003);
            // Type 2 opens on the boutique tab; the cart badge reads "1" from the item added
            // before opening, and the role board opens alongside.
            ShopWindow shop = OpenShop(2);
            Assert.True(shop.GetChildComponent<UIToggle>(Layer + "ToggleShopBoutique").value);
            Assert.False(shop.GetChildComponent<UIToggle>(Layer + "ToggleShopNormal").value);
            Assert.True(Shown(shop, "ShopBoutique"));
            Assert.False(Shown(shop, "ShopNormal"));
            Assert.Equal("Boutique", Text(shop, "Mask/TopLeft/Label_zi"));
            Assert.Equal(new[] { "Angel Wings 800", "Party Suit 900" }, Rows(shop, "Mask/BottomRight/ShopBoutique/Grid"));
            Assert.Equal("1", Text(shop, "Mask/LeftBottom/Cart/redSpr/num"));
            Assert.False(shop.GetChild("Mask/LeftBottom/btn_save/redSpr").activeSelf);
            Assert.NotNull(UIManager.GetWindow("RoleBoardWindow"));

            // SendMessage("OnClick") triggers the toggle's handler the same way a UI click does.
            shop.GetChild(Layer + "ToggleShopNormal").SendMessage("OnClick");
            Assert.True(Shown(shop, "ShopNormal"));
            Assert.False(Shown(shop, "ShopBoutique"));
            Assert.Equal("Shop", Text(shop, "Mask/TopLeft/Label_zi"));
            Assert.Contains("Star Coat 300", Rows(shop, "Mask/BottomRight/ShopNormal/Grid"));

            Role extra = RoleManager.Instance.Extra;
            shop.OnSelectItem(ItemOf(3001));
            // Trying on 3001 puts it into Avatar slot 1 and plays that item's animation. Trying
            // 3004 as well keeps both in SaveItems, so the save badge reads "2" and the save
            // button gets a TweenScale.
            Assert.Equal(3001, extra.Data.Avatar[1]);
            Assert.Equal("daiji008", extra.Animation);
            shop.OnSelectItem(ItemOf(3004));
            Assert.Equal("fly", extra.Animation);
            Assert.Equal(new[] { 3001, 3004 }, RoleManager.Instance.Cart.SaveItems);
            Assert.Equal("2", Text(shop, "Mask/LeftBottom/btn_save/redSpr/num"));
            Assert.NotNull(shop.GetChild("Mask/LeftBottom/btn_save").GetComponent<TweenScale>());
            shop.OnSelectItem(ItemOf(3001));
            // Selecting an item that is already picked removes it again: slot 1 goes back to 1003
            // and only 3004 stays saved.
            Assert.Equal(1003, extra.Data.Avatar[1]);
            Assert.Equal(new[] { 3004 }, RoleManager.Instance.Cart.SaveItems);

            Press(shop, "Mask/LeftBottom/Cart");
            Press(UIManager.GetWindow("CartWindow"), "Mask/Button/Close");
            Press(shop, "Mask/LeftBottom/btn_save");
            // The save window lists only the one saved item, 3004, whose name is Angel Wings.
            Assert.Equal(new[] { "Angel Wings" }, Rows(UIManager.GetWindow("CartSaveWindow"), "Mask/Bottom/CartList/Scroll View/Grid"));
            Press(UIManager.GetWindow("CartSaveWindow"), "Mask/Button/Close");
            Assert.Null(UIManager.GetWindow("CartSaveWindow"));
            Press(shop, "Mask/BottomRight/Bag");
            Assert.NotNull(UIManager.GetWindow("BagWindow"));
        }
        finally { server.Stop(); }
    }

    [Fact]
    public void PickingAnOtherGendersItemOrAnUnsoldOneSavesNothing()
    {
        GameServer server = Start(Player(5000, 3000));
        try
        {
            ShopWindow shop = OpenShop(1);
            // Item 3007 is worn in slot 5 but is not saved; by the assertions here it is the other
            // gender's item or is not sold.
            shop.OnSelectItem(ItemOf(3007));
            Assert.Empty(RoleManager.Instance.Cart.SaveItems);
            Assert.Equal(3007, RoleManager.Instance.Extra.Data.Avatar[5]);
            Press(shop, "Mask/BottomRight/ShopNormal/Female");
            // Switching to the female list dresses slot 4 with 2005 and hides Star Coat from the
            // normal grid.
            Assert.Equal(2005, RoleManager.Instance.Extra.Data.Avatar[4]);
            Assert.DoesNotContain("Star Coat 300", Rows(shop, "Mask/BottomRight/ShopNormal/Grid"));
            shop.OnSelectItem(ItemOf(3002));
            Assert.Equal(3002, RoleManager.Instance.Extra.Data.Avatar[0]);
            Assert.Empty(RoleManager.Instance.Cart.SaveItems);
            Press(shop, "Mask/LeftBottom/btn_save");
            // Saving while on the other gender shows a tip and saves nothing.
            Assert.Equal("Switch back to your own gender to save.", ShownTip);
        }
        finally { server.Stop(); }
    }

    static void BuyDiscount(int id, int partner)
    {
        // The buy request goes straight onto the client's channel, bypassing the UI. The two Sync
        // calls run before the caller reads the tip, the balance and the rows.
        Client.Instance._tcpClient.Channel.Send(new CS_PacketShopZhekouBuyReq { id1 = PacketID.ITEM_PROTOCOL, id2 = PacketID2.ITEM_SHOP_ZHEKOU_BUY, id = id, targetsn = partner });
        Sync();
        Sync();
    }

    [Fact]
    public void TheDiscountShopAsksBeforeEmptyingTheCartThenListsBuysAndUpdatesFromTheServer()
    {
        ServerState state = Player(5000, 3000);
        // Discount row 1 sells two of item 3006 at 50 each. Row 2 sells one 3004 at 400 as the
        // ZHEKOU_TUANGOU type.
        state.zhekou.Add(new ZhekouShopItem { id = 1, itemcode = 3006, price = 50, num = 2 });
        state.zhekou.Add(new ZhekouShopItem { id = 2, itemcode = 3004, type = ZHEKOU_SHOPTYPE.ZHEKOU_TUANGOU, price = 400, num = 1 });
        GameServer server = Start(state);
        try
        {
            RoleManager.Instance.Cart.CartItems.Add(3003);
            ShopWindow shop = OpenShop(1);
            shop.GetChild(Layer + "ToggleShopSale").SendMessage("OnClick");
            // With items in the cart, opening the sale tab asks first. OK empties the cart and
            // hides the cart button.
            Assert.Equal("Leave and empty the cart?", Text(Box, "Text"));
            Press(Box, "OK");
            Assert.Empty(RoleManager.Instance.Cart.CartItems);
            Assert.True(Shown(shop, "ShopSale"));
            Assert.False(shop.GetChild("Mask/LeftBottom/Cart").activeSelf);
            // The sale rows only fill once the server's list arrives, which is why Sync runs
            // before Rows.
            Sync();
            Assert.Equal(new[] { "Blue Dye 50 x2", "Angel Wings 400 x1" }, Rows(shop, "Mask/BottomRight/ShopSale/Grid"));

            BuyDiscount(1, 0);
            Assert.Equal("Bought.", ShownTip);
            // 3000 − 50 = 2950. The stock of row 1 falls from x2 to x1.
            Assert.Equal(2950, RoleManager.Instance.SelfData.Diamond);
            Assert.Equal(1, BagDataManager.Instance.GetItemNum(3006));
            Assert.Equal("Blue Dye 50 x1", Rows(shop, "Mask/BottomRight/ShopSale/Grid")[0]);
            // Buying row 2 with partner 10002 succeeds and uses up its single unit, so the next
            // try reports sold out. The balance ends at 2950 − 400 = 2550.
            BuyDiscount(2, 10002);
            Assert.Equal("Bought with your partner.", ShownTip);
            BuyDiscount(2, 0);
            Assert.Equal("Sold out.", ShownTip);
            Assert.Equal(2550, RoleManager.Instance.SelfData.Diamond);
        }
        finally { server.Stop(); }
    }

    [Fact]
    public void LeavingAskedFirstWhileTheCartHoldsItemsAndTheHistoryGoesBack()
    {
        GameServer server = Start(Player(5000, 3000));
        try
        {
            RoleManager.Instance.Cart.CartItems.Add(3003);
            RoleManager.Instance.Cart.SaveItems.Add(3001);
            ShopWindow shop = OpenShop(1);
            Press(shop, Layer + "BtnConstellation");
            // The prompt names both the cart and the saved outfit because both hold items. Cancel
            // leaves the shop open; OK empties the cart and opens the constellation shop.
            Assert.Equal("Leave and empty the cart and the saved outfit?", Text(Box, "Text"));
            Press(Box, "Cancel");
            Assert.Null(UIManager.GetWindow("ConstellationShopWindow"));
            Press(shop, Layer + "BtnConstellation");
            Press(Box, "OK");
            Assert.Empty(RoleManager.Instance.Cart.CartItems);
            Assert.NotNull(UIManager.GetWindow("ConstellationShopWindow"));

            UIManager.CloseWindow("ShopWindow");
            // Returning through the history closes the constellation shop and reopens the shop
            // window on its normal list.
            UIManager.ReturnOpenWindow();
            Assert.Null(UIManager.GetWindow("ConstellationShopWindow"));
            shop = (ShopWindow)UIManager.GetWindow("ShopWindow");
            Assert.True(Shown(shop, "ShopNormal"));

            RoleManager.Instance.Cart.SaveItems.Add(3001);
            Press(shop, "Mask/TopLeft/Return");
            // With only saved items, Return asks with the shorter prompt. OK clears them, closes
            // the shop and the role board, and shows the name board again.
            Assert.Equal("Leave and lose the saved outfit?", Text(Box, "Text"));
            Press(Box, "OK");
            Assert.Empty(RoleManager.Instance.Cart.SaveItems);
            Assert.Null(UIManager.GetWindow("ShopWindow"));
            Assert.Null(UIManager.GetWindow("RoleBoardWindow"));
            Assert.True(NameBoradController2.Instance.Visible);
        }
        finally { server.Stop(); }
    }
}
