/*
 * Runs the shopping cart window. It builds one row per item code in the player's cart and tracks
 * the shop entry and quantity chosen for each row. It applies an optional discount card and a VIP
 * price factor, then either sends a purchase request or passes the selection to the gift,
 * ask-for-gift or wish windows. OnOpen calls InitElement before Init, because Init fills the
 * widgets that InitElement looks up. The row callbacks and the card popup all write into the same
 * selection maps, recompute _CostDiamond and _CostGold from the totals held in ShopDataManager,
 * and redraw through UpdateCart. OnPay raises a waiting flag; the two response handlers registered
 * in OnInit clear it, and on success they empty the cart and close the window.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;
using System.IO;
using ProtoBuf;
using BELROREN;

public class CartWindow : UIWindow
{
    UIButton returnBtn;
    UIButton sendOut;
    UIButton askFor;
    UIButton pay;
    UIButton Wish;
    UIToggle ticket;
    UILabel paymentDiamondPrice;
    UILabel goldPrice;
    UILabel cutoffCard;
    UILabel totalCutOffCard;
    UILabel cutOffGradeLab;
    UIGrid grid;
    GameObject cartItemPfb;
    /// <summary>
    /// Holds the language entry 9066, which stands for "no card", followed by one line per discount
    /// card; OnSelectCutoffCart finds the chosen card by rebuilding this same text.
    /// </summary>
    UIPopupList popUpList;
    /// <summary>
    /// VIP price factor read from the VIP table. It scales the costs only in OnPay's affordability
    /// checks, and a value of exactly 1 hides the label.
    /// </summary>
    float cutOffGrade = 1f;
    List<uint> _CanUseCutoff = new List<uint>();
    int _SelectCutoffIndex;
    /// <summary>
    /// Minimum role level for sending gifts, read from the global config key GIVE_NEED_LEVEL.
    /// </summary>
    int sendNeedLevel;
    /// <summary>
    /// Diamonds taken off by the selected card, copied from the card item's Value.
    /// </summary>
    int CutoffCardValue = 0;

    int _CutOffCardId;

    /// <summary>
    /// Pool of row components. It grows to the largest cart shown so far, and Init hides the rows
    /// past the current cart size instead of destroying them.
    /// </summary>
    List<CartItem> _CartItems = new List<CartItem>();

    /// <summary>
    /// Discount card items. Popup entry i + 1 refers to _CutoffItems[i], because entry 0 is the "no
    /// card" text.
    /// </summary>
    List<Item> _CutoffItems = new List<Item>();

    //记录选中购物车里的ID 对应的 价格
    Dictionary<int, List<ShopItem>> _ShopList = new Dictionary<int, List<ShopItem>>();
    /// <summary>
    /// ShopID to chosen quantity. Its keys, and in the item shop path also its values, are what
    /// OnPay sends.
    /// </summary>
    Dictionary<int, int> _SelectItems = new Dictionary<int, int>();
	/// <summary>
	/// Item code to chosen quantity, kept alongside _SelectItems so that the success handlers can
	/// report item codes rather than shop IDs.
	/// </summary>
	Dictionary<int, int> buyItems = new Dictionary<int, int>();
    /// <summary>
    /// ShopID to a single entry mapping quantity to a note text. This map is handed to the gift,
    /// ask-for-gift and wish windows.
    /// </summary>
    Dictionary<int, Dictionary<int, string>> _AskSelectItems = new Dictionary<int, Dictionary<int, string>>();

    int _CostGold;
    int _CostDiamond;
    GameObject DoubleCost;
    GameObject OneCost;
    /// <summary>
    /// Selected discount card, or null when none is selected. Its Value2 is the raw diamond total
    /// the card requires before its Value is subtracted.
    /// </summary>
    Item _CutOfItem;
    bool guide10010;
    /// <summary>
    /// Set from the first OnOpen argument. A value of 1 switches OnPay to the baby avatar request
    /// and adds the baby checks.
    /// </summary>
    int shoptype=0;
    /// <summary>
    /// True between sending a purchase and receiving its response. While it is set, OnPay returns
    /// at once, so repeated taps send only one request.
    /// </summary>
    bool waiteMsg = false;
    /// <summary>
    /// Registers both purchase response handlers once per window instance; OnDestroy unregisters
    /// the same pairs.
    /// </summary>
    protected override void OnInit()
    {
        Client.Instance._tcpClient.Dispatcher.Register(PacketID.ITEM_PROTOCOL, PacketID2.ITEM_SHOP_BUY, onShopBuyRes);
        Client.Instance._tcpClient.Dispatcher.Register(PacketID.SOCIAL_PROTOCOL, PacketID2.SOCIAL_COUPLE_BABY_AVATAR_BUY, onBabyAvatarBuyRes);

        base.OnInit();
    }

    protected override void OnDestroy()
    {
        Client.Instance._tcpClient.Dispatcher.Unregister(PacketID.ITEM_PROTOCOL, PacketID2.ITEM_SHOP_BUY, onShopBuyRes);
        Client.Instance._tcpClient.Dispatcher.Unregister(PacketID.SOCIAL_PROTOCOL, PacketID2.SOCIAL_COUPLE_BABY_AVATAR_BUY, onBabyAvatarBuyRes);
        base.OnDestroy();
    }
    protected override void OnOpen(params object[] pars)
    {
        if(pars.Length >=1)
        {
            // The cast throws if the first argument is not a boxed int.
            shoptype = (int)pars[0];
        }
        InitElement();
        Init();
		base.OnOpen (pars);
    }


    private void InitElement()
    {
        returnBtn = Helper.GetElement<UIButton>(_root, "Mask/Button/Close");
        sendOut = Helper.GetElement<UIButton>(_root, "Mask/Button/Send");
        askFor = Helper.GetElement<UIButton>(_root, "Mask/Button/Get");
        pay = Helper.GetElement<UIButton>(_root, "Mask/Button/Pay");
        Wish = Helper.GetElement<UIButton>(_root, "Mask/Button/Pray");
        ticket = Helper.GetElement<UIToggle>(_root, "Mask/Bottom/CartList/Cutoff/ToggleCutoff");
        paymentDiamondPrice = Helper.GetElement<UILabel>(_root, "Mask/Bottom/CartList/DoubleCost/DiaPrice/Label_dengji");
        goldPrice = Helper.GetElement<UILabel>(_root, "Mask/Bottom/CartList/DoubleCost/CoinPrice/Label_dengji");
        grid = Helper.GetElement<UIGrid>(_root, "Mask/Bottom/CartList/Scroll View/Grid");
        cartItemPfb = Helper.GetGo(_root, "Mask/Bottom/CartList/Scroll View/Grid/CartItem");
        cartItemPfb.SetActive(false);
        popUpList = Helper.GetElement<UIPopupList>(_root, "Mask/Bottom/CartList/Cutoff/Sprite");
     
        cutOffGradeLab = Helper.GetElement<UILabel>(_root, "Mask/Bottom/CartList/Label_jing");
        // Reads the VIP row for the player's current level. A factor below 1 lowers the amount
        // OnPay requires; for example, 0.9 turns a 1000-gold cost into a 900 requirement.
        cutOffGrade = DataManager.Instance._vipInfoDatas.GetUnit(RoleManager.Instance.SelfData.VIPLevel, true).shopAllreduce;

        cutoffCard = Helper.GetElement<UILabel>(_root, "Mask/Bottom/CartList/Cutoff/Label_dengji");
        totalCutOffCard = Helper.GetElement<UILabel>(_root, "Mask/Bottom/CartList/Cutoff/labTotalCutOffCart");

        DoubleCost = Helper.GetGo(_root, "Mask/Bottom/CartList/DoubleCost");
        OneCost = Helper.GetGo(_root, "Mask/Bottom/CartList/OnCost");

        sendNeedLevel = Helper.GetGlobalConfig("GIVE_NEED_LEVEL");

        if(cutOffGrade == 1f)
        {
            cutOffGradeLab.gameObject.SetActive(false);
        }
        else
        {
            cutOffGradeLab.text = string.Format(Helper.GetLanguage(2113), cutOffGrade);
        }



        // The handlers are added on every OnOpen call, since InitElement runs on each open.
        EventDelegate.Add(returnBtn.onClick, OnReturn);
        EventDelegate.Add(sendOut.onClick, OnSendOut);
        EventDelegate.Add(askFor.onClick, OnAskFor);
        EventDelegate.Add(pay.onClick, OnPay);
        EventDelegate.Add(popUpList.onChange, OnSelectCutoffCart);
        EventDelegate.Add(Wish.onClick, OnClickWish);
    }


    /// <summary>
    /// Rebuilds all cart state from RoleManager's cart. The shared cost totals are zeroed first,
    /// then the rows are set up, and the totals are copied into _CostDiamond and _CostGold
    /// afterwards.
    /// </summary>
    void Init()
    {
        _ShopList.Clear();
        ShopDataManager.Instance.GermCutoffCost = 0;
        ShopDataManager.Instance.GoldCutoffCost = 0;
        _SelectItems.Clear();
        _CanUseCutoff.Clear();
        _AskSelectItems.Clear();
        _CutoffItems.Clear();
        popUpList.items.Clear();
		buyItems.Clear ();
        _CutOfItem = null;
        CutoffCardValue = 0;
       
        // Replaces the list cleared just above with the discount cards currently in the bag.
        _CutoffItems = BagDataManager.Instance.GetCutoffItems();

        int i = 0;
        int totalCount = 0;
        int num = 0;
        if (_CutoffItems.Count > 0)
        {
            // Starts with the first card's ID, although _CutOfItem stays null, so no discount
            // applies until the player picks a card.
            _CutOffCardId = _CutoffItems[0].ID;

            for (; i < _CutoffItems.Count; i++)
            {
                num = BagDataManager.Instance.GetItemNum(_CutoffItems[i].ID);
                totalCount += num;
            }

            i = 0;

            // Entry 0 is the "no card" choice. Each card line combines the card's UseTips with its
            // bag count, so the text changes whenever the count changes.
            popUpList.items.Add(Helper.GetLanguage(9066));

            for (; i < _CutoffItems.Count; i++)
            {
                num = BagDataManager.Instance.GetItemNum(_CutoffItems[i].ID);
                popUpList.items.Add(_CutoffItems[i].UseTips + Helper.GetLanguage(9067) + num + Helper.GetLanguage(9068));
            }

            cutoffCard.gameObject.SetActive(false);
            totalCutOffCard.gameObject.SetActive(true);
            // Example: two cards with counts 3 and 1 show the text "4" followed by language entry
            // 9069.
            totalCutOffCard.text = totalCount + Helper.GetLanguage(9069);
        }
        else
        {
            totalCutOffCard.gameObject.SetActive(false);
            cutoffCard.gameObject.SetActive(true);
            cutoffCard.text = Helper.GetLanguage(2118);
        }

        _SelectCutoffIndex = 0;

        i = 0;

        for (; i < RoleManager.Instance.Cart.CartItems.Count; i++)
        {
            // Reuses an existing pooled row when one exists; otherwise it instantiates a new row
            // from the hidden template.
            if (_CartItems.Count <= i)
            {
                GameObject go = PrefabManager.Instantiate(cartItemPfb, grid.transform);
                CartItem item = go.GetComponent<CartItem>();

                _CartItems.Add(item);
            }

            int itemCode = RoleManager.Instance.Cart.CartItems[i];
            List<ShopItem> shopItems = ShopDataManager.Instance.GetItemShops(itemCode);
            // Dictionary.Add allows each item code only once, so the cart must not list the same
            // code twice. Every later access uses shopItems[0], so GetItemShops must return at
            // least one shop entry.
            _ShopList.Add(itemCode, shopItems);

            // Restores the quantity remembered in ShopDataManager for the first shop entry, or
            // defaults to 1. Both selection maps receive the same number.
            if (ShopDataManager.Instance.SelectShopItemNums.ContainsKey(shopItems[0].ShopID))
            {
                _SelectItems.Add(shopItems[0].ShopID, (int)ShopDataManager.Instance.SelectShopItemNums[shopItems[0].ShopID]);
				buyItems.Add(itemCode, (int)ShopDataManager.Instance.SelectShopItemNums[shopItems[0].ShopID]);

            }
            else
            {
                _SelectItems.Add(shopItems[0].ShopID, 1);
				buyItems.Add(itemCode, 1);
            }

            _CartItems[i].gameObject.SetActive(true);

            Item item2 = ItemDataManager.Instance.GetItem(itemCode);

            Dictionary<int, string> askFor = new Dictionary<int, string>();


            // For items of bag type Bag, the note is keyed by the remembered quantity. For other
            // items it is keyed by 1, and it stays empty when Times is long.MaxValue.
            if (item2.BagType == (int)BagType.Bag)
            {
                int num2 = 1;
                if (ShopDataManager.Instance.SelectShopItemNums.ContainsKey(shopItems[0].ShopID))
                {
                    num2 = (int)ShopDataManager.Instance.SelectShopItemNums[shopItems[0].ShopID];
                }
                askFor.Add(num2, string.Format(Helper.GetLanguage(170), shopItems[0].Times));
            }
            else
            {
                if (shopItems[0].Times != long.MaxValue)
                {
                    askFor.Add(1, string.Format(Helper.GetLanguage(171), shopItems[0].Times));
                }
                else
                {
                    askFor.Add(1, string.Empty);
                }
            }

            _AskSelectItems.Add(shopItems[0].ShopID, askFor);

            _CartItems[i].SetData(itemCode, shopItems, OnCartItemButton, OnCartItemNumChange, OnCartItemDelete);
        }

        // Continues from the first unused index and hides leftover pooled rows.
        for (; i < _CartItems.Count; i++)
        {
            _CartItems[i].gameObject.SetActive(false);
        }

        i = 0;

        _CostDiamond = ShopDataManager.Instance.GermCutoffCost;
        _CostGold = ShopDataManager.Instance.GoldCutoffCost;

        // Passes true so that the scroll view resets to the top after a rebuild.
        UpdateCart(true);
    }

    /// <summary>
    /// Called when a row switches to another shop entry. pars[0] is the previously selected
    /// ShopItem, pars[1] is the index into that item's shop list, and pars[2] is the note text. The
    /// old ShopID is replaced by the new one with a quantity of 1.
    /// </summary>
    void OnCartItemButton(params object[] pars)
    {
        ShopItem shopItem = (ShopItem)pars[0];

        int itemID = shopItem.ID;

        int tag = (int)pars[1];

        _SelectItems.Remove(shopItem.ShopID);

        _SelectItems.Add(_ShopList[itemID][tag].ShopID, 1);
        buyItems[itemID] = 1;

        string askValue = (string)pars[2];

        Dictionary<int, string> askFor = new Dictionary<int, string>();
        askFor.Add(1, askValue);

        _AskSelectItems.Remove(shopItem.ShopID);

        _AskSelectItems[_ShopList[itemID][tag].ShopID] = askFor;

        // Same discount rule used elsewhere in this class. The card's Value is subtracted only
        // when the raw diamond total reaches Value2. For example, with a total of 500, Value2 of
        // 300 and Value of 50, the cost becomes 450; with a total of 200, it stays 200.
        if (_CutOfItem != null)
        {
            if (ShopDataManager.Instance.GermCutoffCost < _CutOfItem.Value2)
            {
                _CostDiamond = ShopDataManager.Instance.GermCutoffCost;
            }
            else
            {
                _CostDiamond = ShopDataManager.Instance.GermCutoffCost - CutoffCardValue;
            }
        }
        else
        {
            _CostDiamond = ShopDataManager.Instance.GermCutoffCost;
        }

        _CostGold = ShopDataManager.Instance.GoldCutoffCost;

        UpdateCart();
    }

    /// <summary>
    /// pars[1] must be a boxed uint. The new quantity is written to both selection maps, and the
    /// note is replaced by an empty note keyed by that quantity.
    /// </summary>
    void OnCartItemNumChange(params object[] pars)
    {
        ShopItem shopItem = (ShopItem)pars[0];
        uint num = (uint)pars[1];

        _SelectItems[shopItem.ShopID] = (int)num;
        buyItems[shopItem.ID] = (int)num;
        Dictionary<int, string> askFor = new Dictionary<int, string>();
        askFor.Add((int)num, string.Empty);
        _AskSelectItems[shopItem.ShopID] = askFor;

        if (_CutOfItem != null)
        {
            if (ShopDataManager.Instance.GermCutoffCost < _CutOfItem.Value2)
            {
                _CostDiamond = ShopDataManager.Instance.GermCutoffCost;
            }
            else
            {
                _CostDiamond = ShopDataManager.Instance.GermCutoffCost - CutoffCardValue;
            }
        }
        else
        {
            _CostDiamond = ShopDataManager.Instance.GermCutoffCost;
        }

        _CostGold = ShopDataManager.Instance.GoldCutoffCost;

        UpdateCart();
    }

    /// <summary>
    /// Removes the item from every map and from the role's cart, then broadcasts MA_Shop before
    /// recomputing the costs.
    /// </summary>
    void OnCartItemDelete(object obj)
    {
        ShopItem shopItem = (ShopItem)obj;
        _SelectItems.Remove(shopItem.ShopID);
        buyItems.Remove(shopItem.ID);
        _ShopList.Remove(shopItem.ID);
        _AskSelectItems.Remove(shopItem.ShopID);

        RoleManager.Instance.Cart.RemoveCartItem(shopItem.ID);

        ClientMsgDispatcher.Instance.Dispatch(MsgHandle.MH_Shop, MsgAction.MA_Shop, null);

        if (_CutOfItem != null)
        {
            if (ShopDataManager.Instance.GermCutoffCost < _CutOfItem.Value2)
            {
                _CostDiamond = ShopDataManager.Instance.GermCutoffCost;
            }
            else
            {
                _CostDiamond = ShopDataManager.Instance.GermCutoffCost - CutoffCardValue;
            }
        }
        else
        {
            _CostDiamond = ShopDataManager.Instance.GermCutoffCost;
        }

        _CostGold = ShopDataManager.Instance.GoldCutoffCost;

        UpdateCart();
    }

    /// <summary>
    /// When both currencies are non-zero, the two-price panel is shown. Otherwise the one-price
    /// panel shows whichever currency is non-zero, and when both are zero, the price label and gold
    /// icon are hidden.
    /// </summary>
    void UpdateCart(bool repos = false)
    {
        grid.Reposition();

        int gold = _CostGold;

        if (_CostDiamond != 0 && gold != 0)
        {
            DoubleCost.SetActive(true);
            OneCost.SetActive(false);
            paymentDiamondPrice.text = _CostDiamond.ToString();
            goldPrice.text = gold.ToString();
        }
        else
        {
            DoubleCost.SetActive(false);
            OneCost.SetActive(true);

            // These widgets are looked up on every call rather than cached.
            UILabel price = Helper.GetElement<UILabel>(OneCost, "Price/Label_dengji");
            UISprite gSpr = Helper.GetElement<UISprite>(OneCost, "Price/GoldSpr");
            UISprite dSpr = Helper.GetElement<UISprite>(OneCost, "Price/GermSpr");

            if (_CostDiamond != 0)
            {
                price.text = _CostDiamond.ToString();
                price.gameObject.SetActive(true);
                dSpr.gameObject.SetActive(true);
                gSpr.gameObject.SetActive(false);
            }
            else
            {
                price.text = gold.ToString();
                dSpr.gameObject.SetActive(false);
                price.gameObject.SetActive(gold != 0);
                gSpr.gameObject.SetActive(gold != 0);
            }
        }

        if (repos)
        {
            grid.transform.parent.GetComponent<UIScrollView>().ResetPosition();
        }
    }

    void OnReturn()
    {
        // Zeroes the shared totals before closing, so the next Init starts from zero.
        ShopDataManager.Instance.GermCutoffCost = 0;
        ShopDataManager.Instance.GoldCutoffCost = 0;
        UIManager.CloseWindow(UINames.CartWindow.ToString(), true);
        _AskSelectItems.Clear();
    }
    //检查购物车有没有禁止赠送和转赠的物品
    bool CheckHasItem()
    {
        bool hasItem = false;
        foreach (int item in RoleManager.Instance.Cart.CartItems)
        {
            Item itemData = ItemDataManager.Instance.GetItem(item);
            if (itemData.Type == (int)ItemType.EQUIP || itemData.Type == (int)ItemType.SUIT || itemData.Type == (int)ItemType.THIRDMOUNT || itemData.Type == 23)
            {
                continue;
            }
            else
            {
                hasItem = true;
                break;
            }
        }
        return hasItem;
    }

    void OnSendOut()
    {

        // Checks run in order: level, item types, then cart size from 1 to 5. The first failure
        // shows its tip and stops.
        if (RoleManager.Instance.SelfData.Level < sendNeedLevel)
        {
            string desc = string.Format(Helper.GetLanguage(2250), sendNeedLevel);
            TopUI.Instance.ShowTip(desc);
            return;
        }

        if (CheckHasItem())
        {
            TopUI.Instance.ShowTip(Helper.GetLanguage(2253));
            return;
        }

        if (RoleManager.Instance.Cart.CartItems.Count == 0)
        {
            TopUI.Instance.ShowTip(Helper.GetLanguage(172));
            return;
        }
        if (RoleManager.Instance.Cart.CartItems.Count > 5)
        {
            TopUI.Instance.ShowTip(Helper.GetLanguage(2172));
            return;
        }

        if (RoleManager.Instance.Cart.CartItems.Count != 0)
        {
            // Asks for confirmation; ReturnCallBack receives the answer.
            UIManager.OpenWindow(UINames.MessageBoxWindow.ToString(), Helper.GetLanguage(173), new OnBoolChange(ReturnCallBack));
        }
        else
        {
            return;
        }
    }

    void ReturnCallBack(bool b)
    {
        if (b)
        {
            // On confirmation, it opens the gift window with mode 0 and the notes map, then closes
            // the cart.
            UIManager.OpenWindow(UINames.GiftGiving.ToString(), 0, _AskSelectItems);

            UIManager.CloseWindow(UINames.CartWindow.ToString(), true);
        }
        else
        {
            UIManager.CloseWindow(UINames.GiftGiving.ToString(), true);
        }
    }

    void OnAskFor()
    {
        if (CheckHasItem())
        {
            TopUI.Instance.ShowTip(Helper.GetLanguage(2254));
            return;
        }

        if (RoleManager.Instance.Cart.CartItems.Count == 0)
        {
            TopUI.Instance.ShowTip(Helper.GetLanguage(174));
            return;
        }
        if (RoleManager.Instance.Cart.CartItems.Count > 5)
        {
            TopUI.Instance.ShowTip(Helper.GetLanguage(2173));
            return;
        }

        foreach (int item in RoleManager.Instance.Cart.CartItems)
        {
            Item itemData = ItemDataManager.Instance.GetItem(item);
            // An item restricted to the other gender stops the whole request, and its name appears
            // in the message.
            if (ItemDataManager.CheckGender(item) != Gender.Both && ItemDataManager.CheckGender(item) != RoleManager.Instance.SelfData.Gender)
            {
                UIManager.OpenWindow(UINames.MessageBoxWindow.ToString(), itemData.Name + Helper.GetLanguage(175));
                return;
            }

            BagData bagData = BagDataManager.Instance.GetBagItem(item);

            // Also stops the request for an item of bag type 2 that the player already holds with
            // Number equal to -1.
            if(bagData.ID!=0&&itemData.BagType==2&&bagData.Number==-1)
            {
                UIManager.OpenWindow(UINames.MessageBoxWindow.ToString(), string.Format(Helper.GetLanguage(176), itemData.Name));
                return;
            }
        }
        UIManager.OpenWindow(UINames.AskForGift.ToString(), _AskSelectItems);

        UIManager.CloseWindow(UINames.CartWindow.ToString(), true);
    }

    void OnClickWish()
    {
        if (CheckHasItem())
        {
            TopUI.Instance.ShowTip(Helper.GetLanguage(2255));
            return;
        }

        if (RoleManager.Instance.Cart.CartItems.Count > 5)
        {
            TopUI.Instance.ShowTip(Helper.GetLanguage(2174));
            return;
        }

        foreach (int item in RoleManager.Instance.Cart.CartItems)
        {
            if (ItemDataManager.CheckGender(item) != Gender.Both && ItemDataManager.CheckGender(item) != RoleManager.Instance.SelfData.Gender)
            {
                UIManager.OpenWindow(UINames.MessageBoxWindow.ToString(), Helper.GetLanguage(2199));
                return;
            }

            BagData bagData = BagDataManager.Instance.GetBagItem(item);
            Item itemData = ItemDataManager.Instance.GetItem(item);
            // Unlike OnAskFor, this check compares the held item's Number minus the server time
            // against a fixed threshold.
            if (bagData.ID != 0 && itemData.BagType == 2 && bagData.Number - (long)Client.Instance.ServerTime >= 157680000L)
            {
                UIManager.OpenWindow(UINames.MessageBoxWindow.ToString(), string.Format(Helper.GetLanguage(176), itemData.Name));
                return;
            }
        }

        UIManager.OpenWindow(UINames.GoToWishWindow.ToString(), _AskSelectItems);

        UIManager.CloseWindow(UINames.CartWindow.ToString(), true);
    }

    /// <summary>
    /// Called when the popup value changes. The raw diamond total is reloaded first, so choosing a
    /// card never stacks with an earlier discount.
    /// </summary>
    void OnSelectCutoffCart()
    {
        int num = 0;

        _CostDiamond = ShopDataManager.Instance.GermCutoffCost;

        // Choosing "no card" clears the card and restores both raw totals.
        if (UIPopupList.current.value.Equals(Helper.GetLanguage(9066)))
        {
            _CutOffCardId = 0;
            _CutOfItem = null;
            _CostDiamond = ShopDataManager.Instance.GermCutoffCost;
            _CostGold = ShopDataManager.Instance.GoldCutoffCost;

            cutoffCard.gameObject.SetActive(false);
            totalCutOffCard.gameObject.SetActive(true);
            totalCutOffCard.text = Helper.GetLanguage(9066);

            UpdateCart();
            return;
        }

        for (int i = 0; i < _CutoffItems.Count; i++)
        {
            num = BagDataManager.Instance.GetItemNum(_CutoffItems[i].ID);
            // Finds the card by rebuilding the popup text with the current bag count. If the count
            // has changed since Init, no entry matches and nothing changes.
            if (UIPopupList.current.value.Equals(_CutoffItems[i].UseTips + Helper.GetLanguage(9067) + num + Helper.GetLanguage(9068)))
            {
                if (RoleManager.Instance.Cart.CartItems.Count > 0)
                {
                    // A card is refused when the cart is empty or has no diamond cost. The
                    // previous card selection then stays in place.
                    if (_CostDiamond == 0)
                    {
                        TopUI.Instance.ShowTip(Helper.GetLanguage(2217));
                        break;
                    }
                    if (_CutoffItems.Count == 0)
                    {
                        TopUI.Instance.ShowTip(Helper.GetLanguage(253));
                        break;
                    }
                }
                else
                {
                    TopUI.Instance.ShowTip(Helper.GetLanguage(254));
                    break;
                }

                cutoffCard.gameObject.SetActive(false);
                totalCutOffCard.gameObject.SetActive(true);
                totalCutOffCard.text = _CutoffItems[i].UseTips;
                _CutOffCardId = _CutoffItems[i].ID;

                CutoffCardValue = _CutoffItems[i].Value;
                _CutOfItem = _CutoffItems[i];

                if (_CutOfItem != null)
                {
                    // Below Value2, the card remains selected but no discount is applied, and
                    // OnPay later refuses to pay.
                    if (_CostDiamond < _CutOfItem.Value2)
                    {
                        _CutOffCardId = 0;
                    }
                    else
                    {
                        _CostDiamond = _CostDiamond - CutoffCardValue;
                    }
                }

                UpdateCart();
                break;
            }
        }
    }

    /// <summary>
    /// Checks run in this order: the pending-response flag, the card threshold, an empty cart, bag
    /// space, the per-item checks, and then affordability. Only after all of them pass is waiteMsg
    /// raised and the request sent.
    /// </summary>
    void OnPay()
    {
        if(waiteMsg)
        {
            return;
        }

        if (_CostDiamond != 0 && _CutOfItem != null && ShopDataManager.Instance.GermCutoffCost < _CutOfItem.Value2)
        {
            TopUI.Instance.ShowTip(Helper.GetLanguage(9070));
            return;
        }

        int bagCount = RoleManager.Instance.Cart.CartItems.Count;

        if (bagCount == 0)
        {
            TopUI.Instance.ShowTip(Helper.GetLanguage(271));
            return;
        }

        // Replaces the item count with the bag space the cart needs; a true result from
        // CheckBagExtends blocks the purchase.
        bagCount = RoleManager.Instance.Cart.GetCartItemBagCount();

        if (BagDataManager.Instance.CheckBagExtends(bagCount))
        {
            TopUI.Instance.ShowTip(Helper.GetLanguage(2072));
            return;
        }


        foreach (int item in RoleManager.Instance.Cart.CartItems)
        {
            // Item types 22 and 23 skip the gender check.
            if (ItemDataManager.Instance.GetItem(item).Type != 23 && ItemDataManager.Instance.GetItem(item).Type != 22 && ItemDataManager.CheckGender(item) != Gender.Both && ItemDataManager.CheckGender(item) != RoleManager.Instance.SelfData.Gender)
            {
                TopUI.Instance.ShowTip(Helper.GetLanguage(177));
                return;
            }

            Item item2 = ItemDataManager.Instance.GetItem(item);

            BagData bagData = BagDataManager.Instance.GetBagItem(item);

            if (bagData.ID != 0 && item2.BagType == 2 && bagData.Number - (long)Client.Instance.ServerTime >= 157680000L)
            {
                UIManager.OpenWindow(UINames.MessageBoxWindow.ToString(), string.Format(Helper.GetLanguage(176), item2.Name));
                return;
            }

			BabyAvatar avatar = BabyManager.Instance.GetBabyAvatar(item);
			if (avatar != null && avatar.sec - (long)Client.Instance.ServerTime >= 157680000L)
			{
				UIManager.OpenWindow(UINames.MessageBoxWindow.ToString(), string.Format(Helper.GetLanguage(176), item2.Name));
				return;
			}

            // In baby mode, each item requires a baby of the item's gender whose evol is at least
            // the item's Value.
            if(shoptype == 1)
            {
                BabyInfo baby = BabyManager.Instance.GetBabyByGender((BELROREN.GENDER)item2.Gender);
                if(baby == null)
                {
                    TopUI.Instance.ShowTip(8435);
                    return;
                }
                else
                {
                    if(baby.evol < item2.Value)
                    {
                        TopUI.Instance.ShowTip(string.Format(Helper.GetLanguage(8436),item2.Value));
                        return;
                    }
                }
            }

        }

        // Example: a gold cost of 999 with a factor of 0.9 gives 899.1, which is floored to 899,
        // the amount the player must hold.
        if (RoleManager.Instance.SelfData.Gold < Mathf.FloorToInt((_CostGold * cutOffGrade)))
        {
            TopUI.Instance.ShowTip(Helper.GetLanguage(27));
            return;
        }

        // _CostDiamond already includes any card discount, so the VIP factor applies to the
        // discounted diamond amount.
        if (RoleManager.Instance.SelfData.Diamond < Mathf.FloorToInt((_CostDiamond * cutOffGrade)))
        {
            TopUI.Instance.ShowTip(Helper.GetLanguage(28));
            return;
        }

        waiteMsg = true;

        if(shoptype ==1)
        {
            CS_PacketBabyAvatarBuyReq req = new CS_PacketBabyAvatarBuyReq();

            req.id1 = PacketID.SOCIAL_PROTOCOL;
            req.id2 = PacketID2.SOCIAL_COUPLE_BABY_AVATAR_BUY;

            // The baby avatar request sends only the shop IDs; quantities are not included.
            foreach (KeyValuePair<int, int> kvp in _SelectItems)
            {
                req.pid.Add(kvp.Key);
            }
            Client.Instance._tcpClient.Channel.Send(req);
        }
        else
        {
            CS_PacketItemShopBuyReq req = new CS_PacketItemShopBuyReq();

            req.id1 = PacketID.ITEM_PROTOCOL;
            req.id2 = PacketID2.ITEM_SHOP_BUY;

            ShopBatch shopBatch = new ShopBatch(); 
            // shopid and buycnt are parallel lists, so index k of each describes the same entry.
            foreach (KeyValuePair<int, int> kvp in _SelectItems)
            {
                if (!shopBatch.shopid.Contains(kvp.Key))
                {
                    shopBatch.shopid.Add(kvp.Key);
                    shopBatch.buycnt.Add(kvp.Value);
                }
            }

            req.shopbatch = shopBatch;
            // Zero means no discount card.
            req.itemcode = _CutOfItem != null ? _CutOfItem.ID : 0;

            Client.Instance._tcpClient.Channel.Send(req);

            // Queues a metrics record under the key "shop"; the success handler pops it.
            Singleton<AliCollection>.Instance.Push("shop", () =>
            {
                //Shop Metrics
                AliCollection.consumeForItems(Helper.GetLanguage(2087), req.shopbatch);
            });
        }
    }

    /// <summary>
    /// Handles the item shop response. waiteMsg is cleared before the result is checked, so OnPay
    /// works again after an error.
    /// </summary>
    void onShopBuyRes(MemoryStream ms)
    {
        waiteMsg = false;
        ms.Position = 0;

        var res = Serializer.Deserialize<CS_PacketItemShopBuyRes>(ms);

        if (res.res != ErrorCode.OK)
        {
            Helper.CheckServerErrorCode(res.res);
            return;
        }

        List<int> itemCodes = new List<int>();
        List<int> nums = new List<int>();
        foreach (KeyValuePair<int, int> kvp in buyItems)
        {
            itemCodes.Add(kvp.Key);
            nums.Add(kvp.Value);
        }
        // Pet handling gets the item codes and counts from buyItems, which follows the rows'
        // quantity changes and deletes.
        PetManager.Instance.openPetResolve(itemCodes, nums);

        Singleton<AliCollection>.Instance.Pop("shop");

        TopUI.Instance.ShowTip(Helper.GetLanguage(9073));

        // On success, the cart, the remembered quantities and the card list are cleared. The
        // window is then closed, the shared totals are zeroed, and MA_CartBuy is broadcast.
        ticket.value = false;
        _CutoffItems.Clear();
        popUpList.items.Clear();

        RoleManager.Instance.Cart.CartItems.Clear();

        ShopDataManager.Instance.SelectShopItemNums.Clear();

        UIManager.CloseWindow(UINames.CartWindow.ToString(), true);

        _CutoffItems = ItemDataManager.Instance.GetItems((int)SubType.Insurance, (int)ItemType.CUTOFFCARD);

        ShopDataManager.Instance.GermCutoffCost = 0;

        ShopDataManager.Instance.GoldCutoffCost = 0;

        ClientMsgDispatcher.Instance.Dispatch(MsgHandle.MH_Shop, MsgAction.MA_CartBuy);
    }

	/// <summary>
	/// Handles the baby avatar response with the same flag handling and cleanup as onShopBuyRes. It
	/// does not call the pet handling or the metrics pop, and it refreshes baby info at the end.
	/// </summary>
	void onBabyAvatarBuyRes(MemoryStream ms)
	{
        waiteMsg = false;
	    ms.Position = 0;

	    var res = Serializer.Deserialize<CS_PacketBabyAvatarBuyRes>(ms);

	    if (res.res != ErrorCode.OK)
        {
	        Helper.CheckServerErrorCode(res.res);
	        return;
	    }

		List<int> itemCodes = new List<int>();
		List<int> nums = new List<int>();
		foreach (KeyValuePair<int, int> kvp in buyItems)
		{
			itemCodes.Add(kvp.Key);
			nums.Add(kvp.Value);
		}

	    TopUI.Instance.ShowTip(Helper.GetLanguage(9073));

	    ticket.value = false;
	    _CutoffItems.Clear();
	    popUpList.items.Clear();

	    RoleManager.Instance.Cart.CartItems.Clear();

	    ShopDataManager.Instance.SelectShopItemNums.Clear();

        UIManager.CloseWindow(UINames.CartWindow.ToString(), true);

	    _CutoffItems = ItemDataManager.Instance.GetItems((int)SubType.Insurance, (int)ItemType.CUTOFFCARD);

	    ShopDataManager.Instance.GermCutoffCost = 0;

	    ShopDataManager.Instance.GoldCutoffCost = 0;

        ClientMsgDispatcher.Instance.Dispatch(MsgHandle.MH_Shop, MsgAction.MA_CartBuy);

		BabyManager.GetBabyInfo ();
	}
}
