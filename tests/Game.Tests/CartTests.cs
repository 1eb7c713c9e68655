/*
 * Drives the cart and saved-outfit windows against a game server that each test starts and stops
 * in finally. Buttons are pressed through their click delegates, and the tests check labels, tips,
 * dialog text, the bag and diamond balances on the client and in ServerState. Player, Start, Sync,
 * Press, Text, Box and ShownTip come from the statically imported Play. ServerState is always
 * changed or read under a lock on itself, and Refresh then re-requests user, bag and baby data, so
 * the client sees the change.
 */
using System;
using System.Linq;
using BELROREN;
using UnityEngine;
using Xunit;
using static Play;

public class CartTests
{
    const string List = "Mask/Bottom/CartList/";

    /// <summary>
    /// Appends the ids to CartItems for CartWindow and to SaveItems for any other window, so
    /// opening again without ids shows what the list already holds. Only CartWindow receives the
    /// argument 0.
    /// </summary>
    static UIWindow Open(string window, params int[] items)
    {
        (window == "CartWindow" ? RoleManager.Instance.Cart.CartItems : RoleManager.Instance.Cart.SaveItems).AddRange(items);
        return UIManager.OpenWindow(window, window == "CartWindow" ? new object[] { 0 } : new object[0]);
    }

    static void PressRow(UIWindow cart, int row, string button)
    {
        // Counts only active rows, so hidden rows in the grid do not shift the index.
        Transform shown = cart.GetChild(List + "Scroll View/Grid").transform.Cast<Transform>().Where(r => r.gameObject.activeSelf).ElementAt(row);
        EventDelegate.Execute(shown.Find(button).GetComponent<UIButton>().onClick);
    }

    static void ChooseCard(UIWindow cart, int entry)
    {
        UIPopupList cards = cart.GetChildComponent<UIPopupList>(List + "Cutoff/Sprite");
        // Entry 0 is "No card", and entry 1 is the first discount card.
        cards.value = cards.items[entry];
    }

    static void Refresh(GameServer server, Action<ServerState> change, ServerState state)
    {
        lock (state) change(state);
        GameNetHandler.Instance.GetSelfUserInfoReq();
        BagDataManager.Instance.GetBagInfoReq();
        BabyManager.GetBabyInfo();
        Sync();
    }

    /// <summary>
    /// Adds whole 365-day years to the current Unix seconds; 365L keeps the product in long
    /// arithmetic. For example, Years(6) is now plus 189,216,000.
    /// </summary>
    static long Years(int years)
    {
        return DateTimeOffset.UtcNow.ToUnixTimeSeconds() + years * 365L * 86400;
    }

    [Fact]
    public void TheCartTotalsItsRowsTakesTheCardAndPaysThroughTheServer()
    {
        // The balance checks below show 5000 gold and 3000 diamonds.
        ServerState state = Player(5000, 3000, 1);
        state.bag[5001] = 2;
        GameServer server = Start(state);
        try
        {
            UIWindow cart = Open("CartWindow", 3001, 3003);
            Assert.Equal("300", Text(cart, List + "DoubleCost/DiaPrice/Label_dengji"));
            Assert.Equal("2000", Text(cart, List + "DoubleCost/CoinPrice/Label_dengji"));
            Assert.Equal("VIP price x0.9", Text(cart, List + "Label_jing"));
            Assert.Equal("2 cards", Text(cart, List + "Cutoff/labTotalCutOffCart"));
            Assert.Equal(new[] { "No card", "50 off 500 (2 left)" }, cart.GetChildComponent<UIPopupList>(List + "Cutoff/Sprite").items);
            // Row 0 now holds two of item 3001 at 300 each, which makes 600.
            PressRow(cart, 0, "Add");
            Assert.Equal("600", Text(cart, List + "DoubleCost/DiaPrice/Label_dengji"));
            ChooseCard(cart, 1);
            // The 50-off-500 card applies to the 600 total, giving 550.
            Assert.Equal("550", Text(cart, List + "DoubleCost/DiaPrice/Label_dengji"));
            Assert.Equal("50 off 500", Text(cart, List + "Cutoff/labTotalCutOffCart"));
            PressRow(cart, 1, "Delete");
            Assert.False(cart.GetChild(List + "DoubleCost").activeSelf);
            Assert.Equal("550", Text(cart, List + "OnCost/Price/Label_dengji"));
            Assert.True(cart.GetChild(List + "OnCost/Price/GermSpr").activeSelf);
            Assert.Equal(new[] { 3001 }, RoleManager.Instance.Cart.CartItems);

            Press(cart, "Mask/Button/Pay");
            Sync();
            // The VIP rate of 0.9 is applied to 550 at payment, giving 495, and one of the two
            // cards is used up.
            Assert.Equal(3000 - 495, RoleManager.Instance.SelfData.Diamond);
            Assert.Equal(5000, RoleManager.Instance.SelfData.Gold);
            Assert.Equal(1, BagDataManager.Instance.GetItemNum(5001));
            // The bag number of 3001 is an expiry time about 14 days past the server time, and the
            // five seconds allow for time passing during the test.
            Assert.InRange(BagDataManager.Instance.GetBagItem(3001).Number - Client.Instance.ServerTime, 14 * 86400 - 5, 14 * 86400);
            Assert.Empty(RoleManager.Instance.Cart.CartItems);
            Assert.Null(UIManager.GetWindow("CartWindow"));
            Assert.Equal("Bought.", ShownTip);
        }
        finally { server.Stop(); }
    }

    [Fact]
    public void TheVipRateIsFlooredAlikeOnBothSidesAndTheServerRefusesWhatItCannotCharge()
    {
        // 900 diamonds pay exactly for a price of 1000 at the 0.9 rate, so the last payment must
        // leave 0.
        ServerState state = Player(0, 900, 1);
        GameServer server = Start(state);
        try
        {
            UIWindow cart = Open("CartWindow", 3001);
            PressRow(cart, 0, "Option");
            Assert.Equal("1000", Text(cart, List + "OnCost/Price/Label_dengji"));
            // Only the server's balance drops, so the client still sends the buy and the server
            // refuses it.
            lock (state) state.user.diamond = 899;
            Press(cart, "Mask/Button/Pay");
            Sync();
            Assert.Equal("Not enough diamonds.", ShownTip);
            Assert.NotNull(UIManager.GetWindow("CartWindow"));

            Refresh(server, s => { }, state);
            // Clears the tip, so the next assertion sees only a tip the second payment shows.
            TopUI.Instance.ShowTip("");
            Press(cart, "Mask/Button/Pay");
            Assert.Equal("Not enough diamonds.", ShownTip);
            // Still one request: after Refresh, the client knows of 899 and refuses without asking
            // the server.
            Assert.Equal(1, NetworkTests.Served("ITEM_SHOP_BUY"));

            Refresh(server, s => s.user.diamond = 900, state);
            Press(cart, "Mask/Button/Pay");
            Sync();
            Assert.Equal(0, RoleManager.Instance.SelfData.Diamond);
            Assert.Equal(-1, BagDataManager.Instance.GetBagItem(3001).Number);
        }
        finally { server.Stop(); }
    }

    [Fact]
    public void ACardUnderItsThresholdAndAnItemOwnedForYearsAreRefused()
    {
        ServerState state = Player(5000, 3000);
        state.bag[5001] = 1;
        // The item is owned until six years from now, so the cart reports it as already owned.
        state.bag[3003] = Years(6);
        GameServer server = Start(state);
        try
        {
            UIWindow cart = Open("CartWindow", 3001);
            ChooseCard(cart, 1);
            // 300 is below the card's 500 threshold, so the price stays 300 and payment is
            // refused.
            Assert.Equal("300", Text(cart, List + "OnCost/Price/Label_dengji"));
            Press(cart, "Mask/Button/Pay");
            Assert.Equal("The total is too low for this card.", ShownTip);
            Press(cart, "Mask/Button/Close");

            cart = Open("CartWindow", 3003);
            Press(cart, "Mask/Button/Pay");
            Assert.Equal("You already own Denim Pants.", Text(Box, "Text"));
            // Neither refusal sent a buy request to the server.
            Assert.Equal(0, NetworkTests.Served("ITEM_SHOP_BUY"));
        }
        finally { server.Stop(); }
    }

    [Fact]
    public void BoughtPetsGoToTheResolveWindowWithTheRowsAsTheyWerePaid()
    {
        GameServer server = Start(Player(5000, 3000));
        try
        {
            UIWindow cart = Open("CartWindow", 6001);
            PressRow(cart, 0, "Add");
            Press(cart, "Mask/Button/Pay");
            Sync();
            PetResolveWindow pets = (PetResolveWindow)UIManager.GetWindow("PetResolveWindow");
            Assert.Equal(new[] { 6001 }, pets.Pets);
            // The counts are the row's as paid, 2 after one Add.
            Assert.Equal(new[] { 2 }, pets.Counts);
            UIManager.CloseWindow("PetResolveWindow");

            cart = Open("CartWindow", 6001, 3001);
            PressRow(cart, 0, "Delete");
            Press(cart, "Mask/Button/Pay");
            Sync();
            // With the pet row deleted, only 3001 was bought, so no resolve window opens.
            Assert.Null(UIManager.GetWindow("PetResolveWindow"));

            UIWindow save = Open("CartSaveWindow", 6001);
            PressRow(save, 0, "Add");
            PressRow(save, 0, "Add");
            Press(save, "Mask/Button/Pay");
            Sync();
            // The saved outfit's pet row starts at one and two Adds make it 3.
            Assert.Equal(new[] { 3 }, ((PetResolveWindow)UIManager.GetWindow("PetResolveWindow")).Counts);
        }
        finally { server.Stop(); }
    }

    [Fact]
    public void ACartOpenedAgainShowsItsDiamondPriceAndHasNoCardUntilOneIsChosen()
    {
        ServerState state = Player(5000, 3000, 1);
        state.bag[5001] = 2;
        GameServer server = Start(state);
        try
        {
            UIWindow save = Open("CartSaveWindow");
            Assert.False(save.GetChild(List + "OnCost/Price/Label_dengji").activeSelf);
            save = Open("CartSaveWindow", 3001);
            Assert.True(save.GetChild(List + "OnCost/Price/Label_dengji").activeSelf);
            Assert.Equal("300", Text(save, List + "OnCost/Price/Label_dengji"));
            Press(save, "Mask/Button/Close");

            UIWindow cart = Open("CartWindow");
            Assert.False(cart.GetChild(List + "OnCost/Price/Label_dengji").activeSelf);
            cart = Open("CartWindow", 3004);
            Assert.True(cart.GetChild(List + "OnCost/Price/Label_dengji").activeSelf);
            ChooseCard(cart, 1);
            // 3004 costs 800, and the card takes 50 off.
            Assert.Equal("750", Text(cart, List + "OnCost/Price/Label_dengji"));
            cart = Open("CartWindow");
            // Reopened, the cart has no card chosen, so the full 800 is shown.
            Assert.Equal("800", Text(cart, List + "OnCost/Price/Label_dengji"));
            Press(cart, "Mask/Button/Pay");
            Sync();
            Assert.Equal(3000 - 720, RoleManager.Instance.SelfData.Diamond);
            // No card was used, so both cards remain, and 800 at 0.9 costs 720.
            Assert.Equal(2, BagDataManager.Instance.GetItemNum(5001));
        }
        finally { server.Stop(); }
    }

    /// <summary>The one-coat cart opened again: it totals its own row alone, however it was left.</summary>
    static UIWindow Reopened()
    {
        // 300 means only item 3001 remains in CartItems.
        UIWindow cart = Open("CartWindow");
        Assert.Equal("300", Text(cart, List + "OnCost/Price/Label_dengji"));
        return cart;
    }

    [Fact]
    public void SendingAskingAndWishingCheckTheCartThenOpenTheirWindows()
    {
        GameServer server = Start(Player(5000, 3000, 1));
        try
        {
            UIWindow cart = Open("CartWindow", 3001, 5002);
            Press(cart, "Mask/Button/Send");
            Assert.Equal("Some items can't be sent.", ShownTip);
            RoleManager.Instance.Cart.CartItems.Remove(5002);
            RoleManager.Instance.Cart.CartItems.Add(3002);
            Press(cart, "Mask/Button/Get");
            Assert.Equal("Moon Dress is for the other gender.", Text(Box, "Text"));
            Press(Box, "OK");
            RoleManager.Instance.Cart.CartItems.Remove(3002);

            Press(cart, "Mask/Button/Send");
            Assert.Equal("Send the cart's items as a gift?", Text(Box, "Text"));
            Press(Box, "OK");
            // Sending closes the cart but keeps its items, which Reopened then shows.
            Assert.NotNull(UIManager.GetWindow("GiftGiving"));
            Assert.Null(UIManager.GetWindow("CartWindow"));
            Press(Reopened(), "Mask/Button/Get");
            Assert.NotNull(UIManager.GetWindow("AskForGift"));
            Press(Reopened(), "Mask/Button/Pray");
            Assert.NotNull(UIManager.GetWindow("GoToWishWindow"));
            Press(Reopened(), "Mask/Button/Pay");
            Sync();
            // 300 at the 0.9 rate is 270.
            Assert.Equal(3000 - 270, RoleManager.Instance.SelfData.Diamond);
        }
        finally { server.Stop(); }
    }

    [Fact]
    public void TheSavedOutfitIsBoughtAndPutOn()
    {
        ServerState state = Player(5000, 3000, 1);
        state.bag[5001] = 1;
        GameServer server = Start(state);
        try
        {
            // Puts both parts on before the outfit window opens, and the avatar checks expect them
            // after payment.
            RoleManager.Instance.Extra.ChangePart(1, 3001);
            RoleManager.Instance.Extra.ChangePart(8, 3004);
            UIWindow save = Open("CartSaveWindow", 3001, 3004);
            // 300 for 3001 plus 800 for 3004 makes 1100; the card brings it to 1050, and 0.9 makes
            // it 945.
            Assert.Equal("1100", Text(save, List + "OnCost/Price/Label_dengji"));
            ChooseCard(save, 1);
            Assert.Equal("1050", Text(save, List + "OnCost/Price/Label_dengji"));
            Press(save, "Mask/Button/Pay");
            Sync();
            Sync();
            Assert.Equal(3000 - 945, RoleManager.Instance.SelfData.Diamond);
            Assert.Equal(3001, RoleManager.Instance.SelfData.Avatar[1]);
            Assert.Equal(3004, RoleManager.Instance.SelfData.Avatar[8]);
            lock (state) Assert.Equal(3004, state.user.avatar[8]);
            Assert.False(BagDataManager.Instance.CheckHasItem(5001));
            Assert.Empty(RoleManager.Instance.Cart.SaveItems);
            Assert.Null(UIManager.GetWindow("CartSaveWindow"));
            Assert.Equal("Outfit bought.", ShownTip);
        }
        finally { server.Stop(); }
    }

    [Fact]
    public void ABabyOutfitNeedsTheBabysEvolutionAndIsNotBoughtTwice()
    {
        ServerState state = Player(5000, 3000);
        // Evolution 1 is below the 2 that item 7001 needs, so the first payment is refused.
        state.babies.Add(new BabyInfo { babyid = 1, gender = GENDER.GENDER_MALE, evol = 1 });
        GameServer server = Start(state);
        try
        {
            BabyManager.Instance.GetSavedItems(1).Add(7001);
            UIWindow save = UIManager.OpenWindow("CartSaveWindow", 1, 1, BabyManager.Instance.GetSavedItems(1));
            Press(save, "Mask/Button/Pay");
            Assert.Equal("The baby needs evolution 2.", ShownTip);
            Press(save, "Mask/Button/Close");

            Refresh(server, s => s.babies[0].evol = 3, state);
            RoleManager.Instance.Cart.SaveItems.Add(3001);
            save = UIManager.OpenWindow("CartSaveWindow", 1, 1, BabyManager.Instance.GetSavedItems(1));
            Press(save, "Mask/Button/Pay");
            Sync();
            // 200 is paid at full price for the baby item, which makes 2800.
            Assert.Equal(2800, RoleManager.Instance.SelfData.Diamond);
            Assert.Empty(BabyManager.Instance.GetSavedItems(1));
            // Buying the baby's outfit empties the baby's saved list but leaves the player's
            // SaveItems as they were.
            Assert.Equal(new[] { 3001 }, RoleManager.Instance.Cart.SaveItems);
            Assert.Equal("Outfit bought.", ShownTip);

            Refresh(server, s => { }, state);
            BabyManager.Instance.GetSavedItems(1).Add(7001);
            save = UIManager.OpenWindow("CartSaveWindow", 1, 1, BabyManager.Instance.GetSavedItems(1));
            Press(save, "Mask/Button/Pay");
            Assert.Equal("You already own Baby Cap.", Text(Box, "Text"));
        }
        finally { server.Stop(); }
    }
}
