/*
 * Shows a saved shopping cart and buys everything in it: either the player's own cart or, when
 * shoptype is 1, the avatar items saved for one baby. OnOpen takes the shop type, baby id and save
 * list. InitElement binds the widgets and reads the VIP price multiplier. Init rebuilds the
 * per-item dictionaries and fills one pooled CartItem row per saved item. The rows report changes
 * back through three callbacks; after each change the window rereads ShopDataManager's
 * GermCutoffCost and GoldCutoffCost, applies any chosen discount card and redraws the totals.
 * OnPay validates the cart, sends one of two purchase requests and sets waiteMsg, which blocks
 * further payments until onShopBuyRes or onBabyAvatarBuyRes clears it.
 */
using UnityEngine;
using System.Collections;
using BELROREN;
using System;
using System.Collections.Generic;
using System.IO;

public class CartSaveWindow : UIWindow
{
    private UIButton returnBtn;
    private UIButton pay;
    private UILabel paymentDiamondPrice;
    private UILabel goldPrice;
    private UILabel cutoffCard;
    private UILabel cutOffGradeLab;
    private UILabel totalCutOffCard;
    private UIGrid grid;
    private GameObject cartItemPfb;
    private UIPopupList popUpList;
    /// <summary>
    /// Multiplier from the player's VIP level, applied to both totals only when OnPay checks the
    /// balance. A value of 1 means no reduction and hides its label.
    /// </summary>
    private float cutOffGrade = 1;
    List<uint> _CanUseCutoff = new List<uint>();
    int _SelectCutoffIndex = 0;
    int sendNeedLevel;
    /// <summary>
    /// Id of the chosen discount card. It is 0 when "none" is picked or when the diamond total is
    /// below the card's Value2 threshold.
    /// </summary>
    int _CutOffCardId = 0;
    /// <summary>
    /// Pool of row components, one per saved item. It grows as needed and never shrinks; Init hides
    /// the rows that are not needed.
    /// </summary>
    List<CartItem> _saveItems = new List<CartItem>();
    List<Item> _CutoffItems = new List<Item>();
    /// <summary>
    /// Item id mapped to the shop entries that sell it. Index 0 is the entry used by default when
    /// the rows are built.
    /// </summary>
    Dictionary<int,List<ShopItem>> _ShopList = new Dictionary<int,List<ShopItem>>();
    /// <summary>
    /// Shop id mapped to the chosen quantity. These keys and values are what the purchase requests
    /// carry.
    /// </summary>
    Dictionary<int, int> _SelectItems = new Dictionary<int, int>();
    /// <summary>
    /// Item id mapped to quantity. After a successful shop purchase, onShopBuyRes uses it to decide
    /// what to equip and what to hand to PetManager.
    /// </summary>
    Dictionary<int, int> buyItems = new Dictionary<int, int>();
    /// <summary>
    /// Shop id mapped to a one-entry dictionary of quantity to label text, as built by Init and by
    /// the row callbacks.
    /// </summary>
    Dictionary<int, Dictionary<int, string>> _AskSelectItems = new Dictionary<int, Dictionary<int, string>>();
    int _CostGold = 0;
    int _CostDiamond = 0;
    GameObject DoubleCost = null;
    GameObject OneCost = null;
    /// <summary>
    /// The selected discount card, or null for none. Its Value is the diamond deduction and its
    /// Value2 is the minimum diamond total it applies to.
    /// </summary>
    Item _CutOfItem;
    int CutoffCardValue = 0;
    private int shoptype;
    private int babyid;
    private List<int> savelist;
    /// <summary>
    /// Set just before a purchase request is sent and cleared only by the two response handlers, so
    /// repeated Pay clicks are ignored while a request is pending.
    /// </summary>
    bool waiteMsg = false;

    /// <summary>
    /// Both purchase responses arrive on the shared TCP dispatcher. OnDestroy unregisters the same
    /// two pairs, so a destroyed window stops receiving them.
    /// </summary>
    protected override void OnInit()
    {
        Singleton<Client>.Instance._tcpClient.Dispatcher.Register(PacketID.ITEM_PROTOCOL,
            PacketID2.ITEM_SHOP_BUY, onShopBuyRes);

        Singleton<Client>.Instance._tcpClient.Dispatcher.Register(PacketID.SOCIAL_PROTOCOL,
            PacketID2.SOCIAL_COUPLE_BABY_AVATAR_BUY, onBabyAvatarBuyRes);

        base.OnInit();
    }
    protected override void OnDestroy()
    {
        Singleton<Client>.Instance._tcpClient.Dispatcher.Unregister(PacketID.ITEM_PROTOCOL,
            PacketID2.ITEM_SHOP_BUY, onShopBuyRes);

        Singleton<Client>.Instance._tcpClient.Dispatcher.Unregister(PacketID.SOCIAL_PROTOCOL, 
            PacketID2.SOCIAL_COUPLE_BABY_AVATAR_BUY, onBabyAvatarBuyRes);

        base.OnDestroy();
    }

    /// <summary>
    /// Expected arguments are [shoptype (int), babyid (int), savelist (List&lt;int&gt;)], and the
    /// casts throw if the types differ. With no arguments, the three fields keep their previous
    /// values, so shoptype is 0 (the player cart) on first use.
    /// </summary>
    protected override void OnOpen(params object[] pars)
    {
        if (pars.Length >= 1)
        {
            shoptype = (int)pars[0];
            babyid = (int)pars[1];
            savelist = (List<int>)pars[2];
        }
        // InitElement must run first because Init writes to popUpList and the labels it looks up.
        InitElement();
        Init();

        base.OnOpen(pars);
    }
    private void InitElement()
    {
        returnBtn = Helper.GetElement<UIButton>(_root, "Mask/Button/Close");
        pay = Helper.GetElement<UIButton>(_root, "Mask/Button/Pay");
        paymentDiamondPrice = Helper.GetElement<UILabel>(_root, "Mask/Bottom/CartList/DoubleCost/DiaPrice/Label_dengji");
        goldPrice = Helper.GetElement<UILabel>(_root, "Mask/Bottom/CartList/DoubleCost/CoinPrice/Label_dengji");
        grid = Helper.GetElement<UIGrid>(_root, "Mask/Bottom/CartList/Scroll View/Grid");
        cartItemPfb = Helper.GetGo(_root, "Mask/Bottom/CartList/Scroll View/Grid/CartItem");
        // The template row stays hidden; every visible row is a copy instantiated from it under
        // the grid.
        cartItemPfb.SetActive(false);
        popUpList = Helper.GetElement<UIPopupList>(_root, "Mask/Bottom/CartList/Cutoff/Sprite");
        cutOffGradeLab = Helper.GetElement<UILabel>(_root, "Mask/Bottom/CartList/Label_jing");
        cutOffGrade = Singleton<DataManager>.Instance._vipInfoDatas.GetUnit(RoleManager.Instance.SelfData.VIPLevel, true).shopAllreduce;
        cutoffCard = Helper.GetElement<UILabel>(_root, "Mask/Bottom/CartList/Cutoff/Label_dengji");
        totalCutOffCard = Helper.GetElement<UILabel>(_root, "Mask/Bottom/CartList/Cutoff/labTotalCutOffCart");
        DoubleCost = Helper.GetGo(_root, "Mask/Bottom/CartList/DoubleCost");
        OneCost = Helper.GetGo(_root, "Mask/Bottom/CartList/OnCost");
        sendNeedLevel = Helper.GetGlobalConfig("GIVE_NEED_LEVEL");
        // Exact comparison against 1. Any other multiplier is shown through a formatted language
        // string.
        if (cutOffGrade == 1)
        {
            cutOffGradeLab.gameObject.SetActive(false);
        }
        else
        {
            cutOffGradeLab.text = string.Format(Helper.GetLanguage(2113), cutOffGrade);
        }
        EventDelegate.Add(returnBtn.onClick, OnReturn);
        EventDelegate.Add(pay.onClick, OnPay);
        EventDelegate.Add(popUpList.onChange, OnSelectCutoffCart);
    }
    /// <summary>
    /// Rebuilds all window state from the bag and the saved list, then draws the totals with a
    /// scroll reset. It can run again on every OnOpen because every collection is cleared first.
    /// </summary>
    private void Init()
    {
        _ShopList.Clear();
        // The shared totals are zeroed before the rows get their data. Whatever they hold after
        // the loops is copied into _CostDiamond and _CostGold as the starting totals.
        ShopDataManager.Instance.GermCutoffCost = 0;
        ShopDataManager.Instance.GoldCutoffCost = 0;
        _SelectItems.Clear();
        _CanUseCutoff.Clear();
        _AskSelectItems.Clear();
        _CutoffItems.Clear();
        popUpList.items.Clear();
        buyItems.Clear();
        _CutOfItem = null;
        CutoffCardValue = 0;
        _CutoffItems = BagDataManager.Instance.GetCutoffItems();
        int i = 0;
        int num = 0;
        int totalNum = 0;
        if (_CutoffItems.Count > 0)
        {
            // The first card becomes the default id, but _CutOfItem stays null, so no discount is
            // applied until the player picks one.
            _CutOffCardId = _CutoffItems[0].ID;
            // Sums the owned count of every card type. For example, 3 of one card and 2 of another
            // shows a total of 5.
            for (; i < _CutoffItems.Count; i++)
            {
                num = BagDataManager.Instance.GetItemNum(_CutoffItems[i].ID);
                totalNum += num;
            }
            i = 0;
            // Entry 0 is the "none" text. OnSelectCutoffCart compares the chosen value against
            // this same language string.
            popUpList.items.Add(Helper.GetLanguage(9066));
            for (; i < _CutoffItems.Count; i++)
            {
                num = BagDataManager.Instance.GetItemNum(_CutoffItems[i].ID);
                // Each card entry is UseTips + text + count + text. OnSelectCutoffCart rebuilds
                // this exact string to find the chosen card, so the two formats must stay
                // identical.
                popUpList.items.Add(_CutoffItems[i].UseTips + Helper.GetLanguage(9067) + num + Helper.GetLanguage(9068));
            }
            cutoffCard.gameObject.SetActive(false);
            totalCutOffCard.gameObject.SetActive(true);
            totalCutOffCard.text = totalNum + Helper.GetLanguage(9069);
        }
        else
        {
            totalCutOffCard.gameObject.SetActive(false);
            cutoffCard.gameObject.SetActive(true);
            cutoffCard.text = Helper.GetLanguage(2118);
        }
        _SelectCutoffIndex = 0;
        i = 0;
        // A shoptype of 1 reads the baby's saved items; any other value reads the player's cart.
        // Both branches build the same structures.
        if (shoptype == 1)
        {
            // The index i is kept after the loop so the final loop can hide the rows left over.
            for (; i < BabyManager.Instance.GetSavedItems(babyid).Count; i++)
            {
                if (_saveItems.Count <= i)
                {
                    var go = PrefabManager.Instantiate(cartItemPfb, grid.transform);
                    CartItem item = go.GetComponent<CartItem>();
                    _saveItems.Add(item);
                }
                // Every saved item needs at least one shop entry, because shops[0] is read
                // directly. A duplicate item id would make Dictionary.Add throw.
                List<ShopItem> shops = ShopDataManager.Instance.GetItemShops(BabyManager.Instance.GetSavedItems(babyid)[i]);
                _ShopList.Add(BabyManager.Instance.GetSavedItems(babyid)[i], shops);
                // The quantity comes from the selection remembered in
                // ShopDataManager.SelectShopItemNums, or 1 when there is none.
                if (ShopDataManager.Instance.SelectShopItemNums.ContainsKey(shops[0].ShopID))
                {
                    _SelectItems.Add(shops[0].ShopID, (int)ShopDataManager.Instance.SelectShopItemNums[shops[0].ShopID]);
                    buyItems.Add(BabyManager.Instance.GetSavedItems(babyid)[i], (int)ShopDataManager.Instance.SelectShopItemNums[shops[0].ShopID]);
                }
                else
                {
                    _SelectItems.Add(shops[0].ShopID, 1);
                    buyItems.Add(BabyManager.Instance.GetSavedItems(babyid)[i], 1);
                }

                _saveItems[i].gameObject.SetActive(true);
                Item item2 = ItemDataManager.Instance.GetItem(BabyManager.Instance.GetSavedItems(babyid)[i]);
                Dictionary<int, string> itemValue = new Dictionary<int, string>();
                // Bag-type items are keyed by their chosen quantity and get text 170. Other items
                // get text 171 when Times is finite. When Times is long.MaxValue, the label is
                // empty.
                if (item2.BagType == (int)BagType.Bag)
                {
                    int selectNum = 1;
                    if (ShopDataManager.Instance.SelectShopItemNums.ContainsKey(shops[0].ShopID))
                    {
                        selectNum = (int)ShopDataManager.Instance.SelectShopItemNums[shops[0].ShopID];
                    }
                    itemValue.Add(selectNum, string.Format(Helper.GetLanguage(170), shops[0].Times));
                }
                else if (shops[0].Times != long.MaxValue)
                {
                    itemValue.Add(1, string.Format(Helper.GetLanguage(171), shops[0].Times));
                }
                else
                {
                    itemValue.Add(1, string.Empty);
                }
                _AskSelectItems.Add(shops[0].ShopID, itemValue);
                // The row gets the item, its shop entries and the three callbacks that keep this
                // window's dictionaries and totals in step.
                _saveItems[i].SetData(BabyManager.Instance.GetSavedItems(babyid)[i], shops, OnCartItemButton, OnCartItemNumChange, OnCartItemDelete);
            }
        }
        else
        {
            for (; i < RoleManager.Instance.Cart.SaveItems.Count; i++)
            {
                if (_saveItems.Count <= i)
                {
                    var go = PrefabManager.Instantiate(cartItemPfb, grid.transform);
                    CartItem item = go.GetComponent<CartItem>();
                    _saveItems.Add(item);
                }
                List<ShopItem> shops = ShopDataManager.Instance.GetItemShops(RoleManager.Instance.Cart.SaveItems[i]);
                _ShopList.Add(RoleManager.Instance.Cart.SaveItems[i], shops);
                if (ShopDataManager.Instance.SelectShopItemNums.ContainsKey(shops[0].ShopID))
                {
                    _SelectItems.Add(shops[0].ShopID, (int)ShopDataManager.Instance.SelectShopItemNums[shops[0].ShopID]);
                    buyItems.Add(RoleManager.Instance.Cart.SaveItems[i], (int)ShopDataManager.Instance.SelectShopItemNums[shops[0].ShopID]);
                }
                else
                {
                    _SelectItems.Add(shops[0].ShopID, 1);
                    buyItems.Add(RoleManager.Instance.Cart.SaveItems[i], 1);
                }

                _saveItems[i].gameObject.SetActive(true);
                Item item2 = ItemDataManager.Instance.GetItem(RoleManager.Instance.Cart.SaveItems[i]);
                Dictionary<int, string> itemValue = new Dictionary<int, string>();
                if (item2.BagType == (int)BagType.Bag)
                {
                    int selectNum = 1;
                    if (ShopDataManager.Instance.SelectShopItemNums.ContainsKey(shops[0].ShopID))
                    {
                        selectNum = (int)ShopDataManager.Instance.SelectShopItemNums[shops[0].ShopID];
                    }
                    itemValue.Add(selectNum, string.Format(Helper.GetLanguage(170), shops[0].Times));
                }
                else if (shops[0].Times != long.MaxValue)
                {
                    itemValue.Add(1, string.Format(Helper.GetLanguage(171), shops[0].Times));
                }
                else
                {
                    itemValue.Add(1, string.Empty);
                }
                _AskSelectItems.Add(shops[0].ShopID, itemValue);
                _saveItems[i].SetData(RoleManager.Instance.Cart.SaveItems[i], shops, OnCartItemButton, OnCartItemNumChange, OnCartItemDelete);
            }
        }

        

        // Hides the pooled rows beyond the current cart. For example, with 5 rows and 3 items, i
        // starts at 3 and rows 3 and 4 are hidden.
        for (; i < _saveItems.Count; i++)
        {
            _saveItems[i].gameObject.SetActive(false);
        }
        _CostDiamond = ShopDataManager.Instance.GermCutoffCost;
        _CostGold = ShopDataManager.Instance.GoldCutoffCost;
        i = 0;
        // Passing true also resets the scroll view to its start.
        UpdateCart(true);
    }
    /// <summary>
    /// Called when a row switches to another shop entry. pars are [current ShopItem, index into
    /// _ShopList[itemId], label string]. The old shop id is replaced by the new one and the
    /// quantity resets to 1.
    /// </summary>
    void OnCartItemButton(params object[] pars)
    {
        ShopItem item = (ShopItem)pars[0];
        int itemId = item.ID;
        int index = (int)pars[1];
        _SelectItems.Remove(item.ShopID);
        _SelectItems.Add(_ShopList[itemId][index].ShopID, 1);
        buyItems[itemId] = 1;
        string askValue = (string)pars[2];
        Dictionary<int, string> itemValue = new Dictionary<int, string>();
        itemValue.Add(1, askValue);
        _AskSelectItems.Remove(item.ShopID);
        _AskSelectItems[_ShopList[itemId][index].ShopID] = itemValue;

        // The card deducts only when the undiscounted diamond total reaches Value2. For example,
        // with a total of 120, Value2 of 100 and Value of 20, the result is 100; with a total of
        // 80, it stays 80.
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
    /// Called when a row's quantity changes. pars[1] must be a boxed uint, or the cast throws. The
    /// label text for that shop is cleared.
    /// </summary>
    void OnCartItemNumChange(params object[] pars)
    {
        ShopItem item = (ShopItem)pars[0];
        uint num = (uint)pars[1];
        _SelectItems[item.ShopID] = (int)num;
        buyItems[item.ID] = (int)num;
        Dictionary<int, string> itemValue = new Dictionary<int, string>();
        itemValue.Add((int)num, string.Empty);
        _AskSelectItems[item.ShopID] = itemValue;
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
    /// Removes the item from every dictionary and from its source list. In the baby case it is
    /// removed from both BabyManager's list and savelist, so onBabyAvatarBuyRes will not request it
    /// later.
    /// </summary>
    void OnCartItemDelete(object obj)
    {
        ShopItem item = (ShopItem)obj;
        _SelectItems.Remove(item.ShopID);
        buyItems.Remove(item.ID);
        _ShopList.Remove(item.ID);
        _AskSelectItems.Remove(item.ShopID);
        if (shoptype == 1)
        {
            BabyManager.Instance.GetSavedItems(babyid).Remove(item.ID);
            savelist.Remove(item.ID);
        }
        else
        {
            RoleManager.Instance.Cart.RemoveSaveItem(item.ID);
        }

        // Tells other shop views that the cart contents changed.
        Singleton<ClientMsgDispatcher>.Instance.Dispatch(MsgHandle.MH_Shop, MsgAction.MA_Shop);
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
        // No scroll reset here, so the list keeps its position after a deletion.
        UpdateCart();
        
        // The rest of this method reverts the preview model so it no longer shows the deleted
        // item. Mystery items need no revert.
        Item t = ItemDataManager.Instance.GetItem(item.ID);
        if(t.Type == (int)ItemType.MYSTERY_NORMAL)
        {
            return;
        }

        // The preview model's gender is compared with the player's. When they differ, the revert
        // uses the default items for the preview's gender instead of the player's own outfit.
        Gender gender = RoleManager.Instance.Extra.Data.Gender;
        bool myself = gender == RoleManager.Instance.SelfData.Gender;

        if (t.Type == (int)ItemType.THIRDMOUNT)
        {
            if (t.SubType == (int)ItemSubType.PET)
            {
                int cur = myself ? RoleManager.Instance.SelfData.MountID : 0;
                cur = (cur == 0 && myself) ? 0 : cur;
                // The mount is changed only when the value to restore differs from the deleted
                // item, so a deleted item that is also the one worn is left alone.
                if (cur != item.ID)
                {
                    RoleManager.Instance.Extra.ChangeMount(cur);
                    RoleManager.Instance.SelfData.MountID = cur;
                }
            }
            else if (t.SubType == (int)ItemSubType.BAOZUO)
            {
                int cur = myself ? RoleManager.Instance.SelfData.BaozuoID : 0;
                cur = (cur == 0 && myself) ? 0 : cur;
                if (cur != item.ID)
                {
                    RoleManager.Instance.Extra.ChangeBaozuo(cur);
                    RoleManager.Instance.SelfData.BaozuoID = cur;
                }
            }
        }
        else
        {

            // The value to restore for this slot is the player's worn item, or the default for
            // that slot when the player wears nothing there.
            int site = t.Site;
            int cur = myself ? RoleManager.Instance.SelfData.Avatar[site] : RoleManager.Instance.GetDefaultItems(gender)[site];
            cur = (cur == 0 && myself) ? RoleManager.Instance.SelfData.DefaultAvatar[site] : cur;
            if (cur != item.ID)
            {
                // Clothes and pants or skirt replace each other. If restoring clothes would leave
                // nothing, the pants slot is restored instead and any skirt is put back. If
                // restoring pants or a skirt would leave nothing, the clothes slot is restored.
                if (site == (int)EquipPos.EQUIP_NORMAL_CLOTHES && cur == 0)
                {
                    site = (int)EquipPos.EQUIP_NORMAL_PANTS;
                    cur = myself ? RoleManager.Instance.SelfData.Avatar[(int)EquipPos.EQUIP_NORMAL_PANTS] : RoleManager.Instance.GetDefaultItems(gender)[(int)EquipPos.EQUIP_NORMAL_PANTS];
                    int normalSkirt = myself ? RoleManager.Instance.SelfData.Avatar[(int)EquipPos.EQUIP_NORMAL_SKIRT] : RoleManager.Instance.GetDefaultItems(gender)[(int)EquipPos.EQUIP_NORMAL_SKIRT];
                    if (normalSkirt != 0)
                    {
                        RoleManager.Instance.Extra.ChangePart((int)EquipPos.EQUIP_NORMAL_SKIRT, normalSkirt);
                    }
                }
                else if (site == (int)EquipPos.EQUIP_NORMAL_PANTS || site == (int)EquipPos.EQUIP_NORMAL_SKIRT)
                {
                    if (cur == 0)
                    {
                        site = (int)EquipPos.EQUIP_NORMAL_CLOTHES;
                        cur = myself ? RoleManager.Instance.SelfData.Avatar[(int)EquipPos.EQUIP_NORMAL_CLOTHES] : RoleManager.Instance.GetDefaultItems(gender)[(int)EquipPos.EQUIP_NORMAL_CLOTHES];
                    }
                }
                RoleManager.Instance.Extra.ChangePart(site, cur);
                // Keeps SelfData.Avatar in step with the slot the preview now shows.
                RoleManager.Instance.SelfData.Avatar[site]= cur;
            }
        }
    }
    /// <summary>
    /// The totals shown are before the VIP multiplier, which OnPay applies. When both currencies
    /// are nonzero, the two-price layout is used; otherwise the single-price layout shows whichever
    /// is nonzero. For example, 50 diamonds and 0 gold shows the gem icon; 0 and 0 hides both the
    /// label and the gold icon.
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
            UILabel costLabel = Helper.GetElement<UILabel>(OneCost, "Price/Label_dengji");
            UISprite gold_sp = Helper.GetElement<UISprite>(OneCost, "Price/GoldSpr");
            UISprite germ_sp = Helper.GetElement<UISprite>(OneCost, "Price/GermSpr");
            if (_CostDiamond != 0)
            {
                costLabel.text = _CostDiamond.ToString();
                costLabel.gameObject.SetActive(true);
                germ_sp.gameObject.SetActive(true);
                gold_sp.gameObject.SetActive(false);
            }
            else
            {
                costLabel.text = gold.ToString();
                germ_sp.gameObject.SetActive(false);
                costLabel.gameObject.SetActive(gold != 0);
                gold_sp.gameObject.SetActive(gold != 0);
            }
        }
        if (repos)
        {
            // Assumes the grid's parent carries the UIScrollView.
            grid.transform.parent.GetComponent<UIScrollView>().ResetPosition();
        }
    }

    /// <summary>
    /// Zeroing the shared totals makes the next opening start from zero. SelectShopItemNums is not
    /// cleared here, so the chosen quantities come back the next time the window opens.
    /// </summary>
    void OnReturn()
    {
        ShopDataManager.Instance.GermCutoffCost = 0;
        ShopDataManager.Instance.GoldCutoffCost = 0;
        UIManager.CloseWindow(ConfigData.winName);
        _AskSelectItems.Clear();
    }

    /// <summary>
    /// Runs from the popup's onChange, the only time UIPopupList.current is set. It starts from the
    /// undiscounted total, so picking another card never stacks deductions.
    /// </summary>
    private void OnSelectCutoffCart()
    {
        int includeNum = 0;
        _CostDiamond = ShopDataManager.Instance.GermCutoffCost;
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
        // Finds the card whose rebuilt popup text matches the chosen value. Bag counts are read
        // again, so a count that changed since Init no longer matches.
        for (int i = 0; i < _CutoffItems.Count; i++)
        {
            includeNum = BagDataManager.Instance.GetItemNum(_CutoffItems[i].ID);
            if (UIPopupList.current.value.Equals(_CutoffItems[i].UseTips + Helper.GetLanguage(9067) + includeNum + Helper.GetLanguage(9068)))
            {
                // On any of these early exits, _CutOfItem keeps its earlier value and the display
                // is not redrawn, although _CostDiamond was already reset to the undiscounted
                // total.
                if (shoptype == 1)
                {
                    if (BabyManager.Instance.GetSavedItems(babyid).Count > 0)
                    {
                        if (_CostDiamond==0)
                        {
                            TopUI.Instance.ShowTip(Helper.GetLanguage(2217), 0.5f);
                            break;
                        }
                        if (_CutoffItems.Count == 0)
                        {
                            TopUI.Instance.ShowTip(Helper.GetLanguage(253), 0.5f);
                            break;
                        }
                    }
                    else
                    {
                        TopUI.Instance.ShowTip(Helper.GetLanguage(254), 0.5f);
                        break;
                    }
                }
                else
                {
                    if (RoleManager.Instance.Cart.SaveItems.Count > 0)
                    {
                        if (_CostDiamond == 0)
                        {
                            TopUI.Instance.ShowTip(Helper.GetLanguage(2217), 0.5f);
                            break;
                        }
                        if (_CutoffItems.Count == 0)
                        {
                            TopUI.Instance.ShowTip(Helper.GetLanguage(253), 0.5f);
                            break;
                        }
                    }
                    else
                    {
                        TopUI.Instance.ShowTip(Helper.GetLanguage(254), 0.5f);
                        break;
                    }
                }
                

                cutoffCard.gameObject.SetActive(false);
                totalCutOffCard.gameObject.SetActive(true);
                totalCutOffCard.text = _CutoffItems[i].UseTips;
                _CutOffCardId = _CutoffItems[i].ID;
                CutoffCardValue = _CutoffItems[i].Value;

                _CutOfItem = _CutoffItems[i];
                // Below the threshold, the card stays selected but its id is cleared and nothing
                // is deducted. For example, a total of 80 with Value2 of 100 stays 80; OnPay then
                // refuses with tip 9070.
                if (_CutOfItem != null)
                {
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
    /// The checks run in order and each one returns with a tip: pending request, card threshold,
    /// gold balance, diamond balance, empty cart, then per-item checks. A request is sent only when
    /// every check passes.
    /// </summary>
    void OnPay()
    {
        if (waiteMsg)
        {
            return;
        }
        if (_CostDiamond != 0 && _CutOfItem != null&&ShopDataManager.Instance.GermCutoffCost < _CutOfItem.Value2)
        {
            TopUI.Instance.ShowTip(Helper.GetLanguage(9070), 0.5f);
            return;
        }

        // The balance is compared with the multiplied, floored total. For example, 999 gold at 0.9
        // needs 899.
        if (RoleManager.Instance.SelfData.Gold < Mathf.FloorToInt(_CostGold * cutOffGrade))
        {
            TopUI.Instance.ShowTip(Helper.GetLanguage(27), 0.5f);
            return;
        }
        if (RoleManager.Instance.SelfData.Diamond < Mathf.FloorToInt(_CostDiamond * cutOffGrade))
        {
            TopUI.Instance.ShowTip(Helper.GetLanguage(28), 0.5f);
            return;
        }
        if (shoptype == 1)
        {
            int count = BabyManager.Instance.GetSavedItems(babyid).Count;
            if (count == 0)
            {
                TopUI.Instance.ShowTip(Helper.GetLanguage(271), 0.5f);
                return;
            }
            
            // For each saved item, the gender check is skipped for types 23 and 22. Items for the
            // other gender are refused.
            foreach (int itemid in BabyManager.Instance.GetSavedItems(babyid))
            {
                if (ItemDataManager.Instance.GetItem(itemid).Type != 23 &&
                    ItemDataManager.Instance.GetItem(itemid).Type != 22 &&
                    ItemDataManager.CheckGender(itemid) != Gender.Both &&
                    ItemDataManager.CheckGender(itemid) != RoleManager.Instance.SelfData.Gender)
                {
                    TopUI.Instance.ShowTip(Helper.GetLanguage(177), 0.5f);
                    return;
                }
                Item item = ItemDataManager.Instance.GetItem(itemid);
                BagData bagItem = BagDataManager.Instance.GetBagItem(itemid);

                if (bagItem.ID != 0 && item.BagType == (int)BagType.Equip)
                {
                    // 3600*24*365*5 is 157,680,000 seconds. An owned equip item whose Number lies
                    // at least that far past the server time is refused with a message box naming
                    // it.
                    if (bagItem.Number - Singleton<Client>.Instance.ServerTime >= 3600 * 24 * 365 * 5)
                    {
                        UIManager.OpenWindow("MessageBoxWindow", string.Format(Helper.GetLanguage(176), item.Name));
                        return;
                    }
                }
				
				BabyAvatar nfo = BabyManager.Instance.GetBabyAvatar(itemid);
                if (nfo != null)
                {
                    if (nfo.sec - Singleton<Client>.Instance.ServerTime >= 3600 * 24 * 365 * 5)
                    {
                        UIManager.OpenWindow("MessageBoxWindow", string.Format(Helper.GetLanguage(176), item.Name));
                        return;
                    }
                }
				
                // A baby of the item's gender must exist, and its evol must reach item.Value.
                BELROREN.BabyInfo baby = BabyManager.Instance.GetBabyByGender((BELROREN.GENDER)item.Gender);
                if (baby == null)
                {
                    TopUI.Instance.ShowTip(8435, 0.5f);
                    return;
                }
                if (baby.evol < item.Value)
                {
                    TopUI.Instance.ShowTip(string.Format(Helper.GetLanguage(8436), item.Value), 0.5f);
                    return;
                }
            }
            waiteMsg = true;
            CS_PacketBabyAvatarBuyReq req = new CS_PacketBabyAvatarBuyReq();
            req.id1 = PacketID.SOCIAL_PROTOCOL;
            req.id2 = PacketID2.SOCIAL_COUPLE_BABY_AVATAR_BUY;
            // The baby request carries only the shop ids from _SelectItems; quantities are not
            // sent.
            foreach (KeyValuePair<int, int> item in _SelectItems)
            {
                req.pid.Add(item.Key);
            }
            Singleton<Client>.Instance._tcpClient.Channel.Send<CS_PacketBabyAvatarBuyReq>(req);
        }
        else
        {
            int count = RoleManager.Instance.Cart.SaveItems.Count;
            if (count == 0)
            {
                TopUI.Instance.ShowTip(Helper.GetLanguage(271), 0.5f);
                return;
            }
            // When CheckBagExtends returns true for the item count, the purchase is refused with
            // tip 2072.
            if (BagDataManager.Instance.CheckBagExtends(count))
            {
                TopUI.Instance.ShowTip(Helper.GetLanguage(2072), 0.5f);
                return;
            }
            foreach (int itemid in RoleManager.Instance.Cart.SaveItems)
            {
                if (ItemDataManager.Instance.GetItem(itemid).Type != 23 &&
                    ItemDataManager.Instance.GetItem(itemid).Type != 22 &&
                    ItemDataManager.CheckGender(itemid) != Gender.Both &&
                    ItemDataManager.CheckGender(itemid) != RoleManager.Instance.SelfData.Gender)
                {
                    TopUI.Instance.ShowTip(Helper.GetLanguage(177), 0.5f);
                    return;
                }
                Item item = ItemDataManager.Instance.GetItem(itemid);
                BagData bagItem = BagDataManager.Instance.GetBagItem(itemid);

                if (bagItem.ID != 0 && item.BagType == (int)BagType.Equip)
                {
                    if (bagItem.Number - Singleton<Client>.Instance.ServerTime >= 3600 * 24 * 365 * 5)
                    {
                        UIManager.OpenWindow("MessageBoxWindow", string.Format(Helper.GetLanguage(176), item.Name));
                        return;
                    }
                }

				BabyAvatar nfo = BabyManager.Instance.GetBabyAvatar(itemid);
                if (nfo != null)
                {
                    if (nfo.sec - Singleton<Client>.Instance.ServerTime >= 3600 * 24 * 365 * 5)
                    {
                        UIManager.OpenWindow("MessageBoxWindow", string.Format(Helper.GetLanguage(176), item.Name));
                        return;
                    }
                }
            }
            waiteMsg = true;

            CS_PacketItemShopBuyReq req = new CS_PacketItemShopBuyReq();
            req.id1 = PacketID.ITEM_PROTOCOL;
            req.id2 = PacketID2.ITEM_SHOP_BUY;
            ShopBatch batch = new ShopBatch();
            // shopid and buycnt are parallel lists, with the quantity at the same index as its
            // shop id. The Contains guard keeps each shop id once.
            foreach (KeyValuePair<int, int> item in _SelectItems)
            {
                if (!batch.shopid.Contains(item.Key))
                {
                    batch.shopid.Add(item.Key);
                    batch.buycnt.Add(item.Value);
                }
            }
            req.shopbatch = batch;
            // The card sent is _CutOfItem, not _CutOffCardId, so a card that was picked below its
            // threshold is still sent.
            req.itemcode = _CutOfItem != null ? _CutOfItem.ID : 0;
            Singleton<Client>.Instance._tcpClient.Channel.Send<CS_PacketItemShopBuyReq>(req);

            // A delegate is stored under the key "shop". onShopBuyRes calls Pop with the same key
            // after a successful response.
            Singleton<AliCollection>.Instance.Push("shop", delegate ()
            {
                AliCollection.consumeForItems(Helper.GetLanguage(2087), req.shopbatch);
            });
        }
    }
    /// <summary>
    /// waiteMsg is cleared first, so a failed response also unblocks Pay. The stream is rewound
    /// before it is deserialised. A nonzero res shows the server error and leaves the window open.
    /// </summary>
    void onShopBuyRes(MemoryStream ms)
    {
        waiteMsg = false;
        ms.Position = 0L;
        CS_PacketItemShopBuyRes res = ProtoBuf.Serializer.Deserialize<CS_PacketItemShopBuyRes>(ms);
        if (res.res != 0)
        {
            Helper.CheckServerErrorCode(res.res);
            return;
        }
        // toWear and nums are parallel lists in buyItems order: item ids and their quantities.
        // They are handed to PetManager together.
        List<int> toWear = new List<int>();
        List<int> nums = new List<int>();
        foreach (KeyValuePair<int, int> item in buyItems)
        {
            toWear.Add(item.Key);
        }
        foreach (KeyValuePair<int, int> item in buyItems)
        {
            nums.Add(item.Value);
        }
        PetManager.Instance.openPetResolve(toWear, nums);
        // Adds every item in the first 18 preview avatar slots that differs from SelfData, so
        // items tried on in the preview are equipped too.
        for (int i = 0; i < 18; i++)
        {
            int cur = RoleManager.Instance.Extra.Data.Avatar[i];
            if (RoleManager.Instance.SelfData.Avatar[i] != cur)
            {
                toWear.Add(cur);
            }
        }

        // Sends one equip request per worn piece. A suit sends one request per sub-item, a mount
        // or seat also updates its SelfData id, and ids of 0 and other item types are skipped.
        foreach (int i in toWear)
        {
            if (i == 0) continue;
            Item item = ItemDataManager.Instance.GetItem(i);
            if (item.Type == (int)ItemType.EQUIP)
            {
                RoleManager.Instance.SelfData.Avatar[item.Site] = i;
                CS_PacketItemEquipReq req = new CS_PacketItemEquipReq();
                req.id1 = PacketID.ITEM_PROTOCOL;
                req.id2 = PacketID2.ITEM_EQUIP;
                req.itemcode = i;
                req.inuse = true;
                Singleton<Client>.Instance._tcpClient.Channel.Send<CS_PacketItemEquipReq>(req);
            }
            else if (item.Type == (int)ItemType.SUIT)
            {
                foreach (int itemId in item.SubItems)
                {
                    Item subItem = ItemDataManager.Instance.GetItem(itemId);
                    RoleManager.Instance.SelfData.Avatar[subItem.Site] = itemId;
                    CS_PacketItemEquipReq req = new CS_PacketItemEquipReq();
                    req.id1 = PacketID.ITEM_PROTOCOL;
                    req.id2 = PacketID2.ITEM_EQUIP;
                    req.itemcode = itemId;
                    req.inuse = true;
                    Singleton<Client>.Instance._tcpClient.Channel.Send<CS_PacketItemEquipReq>(req);
                }
            }
            else if (item.Type == (int)ItemType.THIRDMOUNT)
            {
                if (item.SubType == (int)ItemSubType.PET)
                {
                    RoleManager.Instance.SelfData.MountID = i;
                }
                else if (item.SubType == (int)ItemSubType.BAOZUO)
                {
                    RoleManager.Instance.SelfData.BaozuoID = i;
                }
                CS_PacketItemEquipReq req = new CS_PacketItemEquipReq();
                req.id1 = PacketID.ITEM_PROTOCOL;
                req.id2 = PacketID2.ITEM_EQUIP;
                req.itemcode = i;
                req.inuse = true;
                Singleton<Client>.Instance._tcpClient.Channel.Send<CS_PacketItemEquipReq>(req);
            }
        }
        // One discount card is used locally, and its display is told to refresh.
        if (_CutOfItem != null)
        {
            BagDataManager.Instance.UseItem(_CutOfItem.ID, 1);
            Singleton<ClientMsgDispatcher>.Instance.Dispatch(MsgHandle.MH_ShowDiscountCart, MsgAction.MA_ShowDiscountCart,true);
        }
        Singleton<AliCollection>.Instance.Pop("shop");

        TopUI.Instance.ShowTip(Helper.GetLanguage(9072), 0.5f);
        // The cart, the remembered quantities and the shared totals are cleared, so the next shop
        // visit starts empty. MA_SaveCartBuy tells listeners that the purchase finished.
        _CutoffItems.Clear();
        popUpList.items.Clear();
        RoleManager.Instance.Cart.SaveItems.Clear();
        ShopDataManager.Instance.SelectShopItemNums.Clear();
        UIManager.CloseWindow(ConfigData.winName);
        _CutoffItems = ItemDataManager.Instance.GetItems((int)SubType.Insurance, (int)ItemType.CUTOFFCARD);
        ShopDataManager.Instance.GermCutoffCost = 0;
        ShopDataManager.Instance.GoldCutoffCost = 0;
        Singleton<ClientMsgDispatcher>.Instance.Dispatch(MsgHandle.MH_Shop, MsgAction.MA_SaveCartBuy);
    }
    /// <summary>
    /// On success, asks the server to apply to the baby each saved item that is not already one of
    /// its default avatar items. For example, a savelist of {A, B} where B is a default sends only
    /// A. The baby's saved items are then cleared; no discount card is consumed on this path.
    /// </summary>
    void onBabyAvatarBuyRes(MemoryStream ms)
    {
        waiteMsg = false;
        ms.Position = 0L;
        CS_PacketBabyAvatarBuyRes res = ProtoBuf.Serializer.Deserialize<CS_PacketBabyAvatarBuyRes>(ms);
        if (res.res != 0)
        {
            Helper.CheckServerErrorCode(res.res);
            return;
        }
        CS_PacketBabyAvatarReq req = new CS_PacketBabyAvatarReq();
        req.id1 = PacketID.SOCIAL_PROTOCOL;
        req.id2 = PacketID2.SOCIAL_COUPLE_BABY_AVATAR;
        req.babyid = babyid;
        for (int i = 0; i < savelist.Count; i++)
        {
            if (!BabyManager.Instance.GetBaby(babyid).defaultavatar.Contains(savelist[i]))
            {
                req.itemcode.Add(savelist[i]);
            }
        }
        Singleton<Client>.Instance._tcpClient.Channel.Send<CS_PacketBabyAvatarReq>(req);
        BabyManager.Instance.ClearSavedItems(babyid);

        TopUI.Instance.ShowTip(Helper.GetLanguage(9072), 0.5f);
        ShopDataManager.Instance.SelectShopItemNums.Clear();
        UIManager.CloseWindow(ConfigData.winName);
        _CutoffItems = ItemDataManager.Instance.GetItems((int)SubType.Insurance, (int)ItemType.CUTOFFCARD);
        ShopDataManager.Instance.GermCutoffCost = 0;
        ShopDataManager.Instance.GoldCutoffCost = 0;
        Singleton<ClientMsgDispatcher>.Instance.Dispatch(MsgHandle.MH_Shop, MsgAction.MA_SaveCartBuy);
    }
}
