/*
 * Runs the shop screen. It shows one of three shop panels, keeps the cart and saved-item badges up
 * to date, lets the player try items on the preview character held in RoleManager.Instance.Extra,
 * and then equips those items or sends the player on to buy them. It also asks the server for the
 * discount ("Zhekou") list and handles its replies. OnInit registers the message and packet
 * handlers, OnOpen binds the widgets and calls SwitchShop, and OnClose and OnDestroy undo that
 * work. Trying an item on goes through OnSelectItem and AddSaveItem, and a dispatched
 * MA_SaveCartBuy message then brings the badges back through OnRefreshCartNum.
 */
using BELROREN;
using CW.Common;
using Common;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Every member starts by checking its static XLua delegate below; when that delegate is set, the
/// call goes to it with the state table and the C# body is skipped.
/// </summary>
public class ShopWindow : UIWindow
{
	private ShopNormal shopNormal;

	private ShopBoutique shopBoutique;

	private ShopSale shopSale;

	/// <summary>
	/// Holds whichever of the three panels SwitchShop last showed; the boutique and sale panels are
	/// stored here too, so both must be ShopNormal subtypes.
	/// </summary>
	private ShopNormal currentShop;

	private UIButton returnbtn;

	private UIButton bag;

	private UIButton cart;

	private UILabel buyNumLab;

	private UIButton saveBtn;

	private UILabel saveNumLab;

	/// <summary>
	/// Created by OnRefreshCartNum while saved items exist, and destroyed again when they are gone
	/// or after a save.
	/// </summary>
	private TweenScale _Tween;

	private UIButton _btnOtherShop;

	private GameObject _layerOtherShop;

	private GameObject _maskOtherShop;

	private UIToggle _toggleShopNormal;

	private UIToggle _toggleShopBoutique;

	private UIToggle _toggleShopSale;

	private UIButton _btnConstellation;

	private UIButton _btnMysterious;

	private GameObject _bg1;

	private GameObject _bg2;

	private UILabel _labelShopTitle;

	/// <summary>
	/// Public; it is not read or written anywhere in this class.
	/// </summary>
	public Item _PutOnFineItem;

	public GameObject _FlyPanel;

	/// <summary>
	/// The gender shown on the preview character, copied from SelfData in OnOpen; several methods
	/// compare it with SelfData.Gender to tell whether the player is previewing the other gender.
	/// </summary>
	public Gender _Gender;

	/// <summary>
	/// A 1-based counter used by OnRefreshItem; only calls 1 and 2 store anything.
	/// </summary>
	private int shopItemIdx = 1;

	private GameObject firstShopItem;

	private GameObject shopItem2;

	/// <summary>
	/// Counts OnSelectItem calls so assets are unloaded once every tenth call.
	/// </summary>
	protected int times;

	/// <summary>
	/// The state table returned by the constructor delegate, passed as the first argument to every
	/// hotfix delegate.
	/// </summary>
	private XLua.LuaTable __Hotfix_xluaStateTable;

	private static XLua.__Gen_Hotfix_Delegate50 _c__Hotfix0_ctor;

	private static XLua.__Gen_Hotfix_Delegate49 __Hotfix0_OnInit;

	private static XLua.__Gen_Hotfix_Delegate49 __Hotfix0_OnDestroy;

	private static XLua.__Gen_Hotfix_Delegate118 __Hotfix0_OnRefreshItem;

	private static XLua.__Gen_Hotfix_Delegate584 __Hotfix0_OnOpen;

	private static XLua.__Gen_Hotfix_Delegate54 __Hotfix0_DoChangePage;

	private static XLua.__Gen_Hotfix_Delegate49 __Hotfix0_OnClose;

	private static XLua.__Gen_Hotfix_Delegate49 __Hotfix0_OnOterShopClicked;

	private static XLua.__Gen_Hotfix_Delegate49 __Hotfix0_OnShopChange;

	private static XLua.__Gen_Hotfix_Delegate54 __Hotfix0_HideShopSelect;

	private static XLua.__Gen_Hotfix_Delegate53 __Hotfix0_SwitchZhekouShop;

	private static XLua.__Gen_Hotfix_Delegate102 __Hotfix0_SwitchShop;

	private static XLua.__Gen_Hotfix_Delegate49 __Hotfix0_OnConstellation;

	private static XLua.__Gen_Hotfix_Delegate53 __Hotfix0_GoConstellation;

	private static XLua.__Gen_Hotfix_Delegate49 __Hotfix0_OnMysterious;

	private static XLua.__Gen_Hotfix_Delegate53 __Hotfix0_GoMysterious;

	private static XLua.__Gen_Hotfix_Delegate49 __Hotfix0_OnReturn;

	private static XLua.__Gen_Hotfix_Delegate49 __Hotfix0_OnBag;

	private static XLua.__Gen_Hotfix_Delegate53 __Hotfix0_ReturnCallBack;

	private static XLua.__Gen_Hotfix_Delegate49 __Hotfix0_OnBtnCartClicked;

	private static XLua.__Gen_Hotfix_Delegate49 __Hotfix0_onBtnSaveClicked;

	private static XLua.__Gen_Hotfix_Delegate54 __Hotfix0_OnRefreshCartNum;

	private static XLua.__Gen_Hotfix_Delegate54 __Hotfix0_OnSelectItem;

	private static XLua.__Gen_Hotfix_Delegate54 __Hotfix0_AddSaveItem;

	private static XLua.__Gen_Hotfix_Delegate49 __Hotfix0_GetZhekouItemsReq;

	private static XLua.__Gen_Hotfix_Delegate54 __Hotfix0_OnZhekouItemsRes;

	private static XLua.__Gen_Hotfix_Delegate54 __Hotfix0_OnZhekouBuyRes;

	private static XLua.__Gen_Hotfix_Delegate54 __Hotfix0_OnZhekouUpdateRes;

	public ShopWindow()
	{
		// Without a constructor delegate, the state table stays null, which is harmless because
		// the other delegates are then null as well.
		if (_c__Hotfix0_ctor != null)
		{
			this.__Hotfix_xluaStateTable = _c__Hotfix0_ctor(this);
		}
	}

	/// <summary>
	/// Registers the handlers before base.OnInit runs. Three local shop messages all lead to
	/// OnRefreshCartNum, and three item-protocol packets lead to the discount handlers. It then
	/// dispatches ShowDiscountCart with true.
	/// </summary>
	protected override void OnInit()
	{
		if (__Hotfix0_OnInit != null)
		{
			__Hotfix0_OnInit(__Hotfix_xluaStateTable);
			return;
		}
		Singleton<ClientMsgDispatcher>.Instance.Register(MsgHandle.MH_Shop, MsgAction.MA_Shop, new ClinetMessage(this.OnRefreshCartNum));
		Singleton<ClientMsgDispatcher>.Instance.Register(MsgHandle.MH_Shop, MsgAction.MA_CartBuy, new ClinetMessage(this.OnRefreshCartNum));
		Singleton<ClientMsgDispatcher>.Instance.Register(MsgHandle.MH_Shop, MsgAction.MA_SaveCartBuy, new ClinetMessage(this.OnRefreshCartNum));
		Singleton<Client>.Instance._tcpClient.Dispatcher.Register(PacketID.ITEM_PROTOCOL, PacketID2.ITEM_SHOP_ZHEKOU_INFO, new HandleMsgCallback(this.OnZhekouItemsRes));
		Singleton<Client>.Instance._tcpClient.Dispatcher.Register(PacketID.ITEM_PROTOCOL, PacketID2.ITEM_SHOP_ZHEKOU_BUY, new HandleMsgCallback(this.OnZhekouBuyRes));
		Singleton<Client>.Instance._tcpClient.Dispatcher.Register(PacketID.ITEM_PROTOCOL, PacketID2.ITEM_SHOP_ZHEKOU_UPDATE, new HandleMsgCallback(this.OnZhekouUpdateRes));
		Singleton<ClientMsgDispatcher>.Instance.Dispatch(MsgHandle.MH_ShowDiscountCart, MsgAction.MA_ShowDiscountCart, new object[]
		{
			true
		});
		base.OnInit();
	}

	/// <summary>
	/// Mirrors OnInit. It passes fresh delegate instances, which C# treats as equal to the
	/// registered ones because they wrap the same method on the same object. It then dispatches
	/// ShowDiscountCart with false.
	/// </summary>
	protected override void OnDestroy()
	{
		if (__Hotfix0_OnDestroy != null)
		{
			__Hotfix0_OnDestroy(__Hotfix_xluaStateTable);
			return;
		}
		Singleton<ClientMsgDispatcher>.Instance.Unregister(MsgHandle.MH_Shop, MsgAction.MA_Shop, new ClinetMessage(this.OnRefreshCartNum));
		Singleton<ClientMsgDispatcher>.Instance.Unregister(MsgHandle.MH_Shop, MsgAction.MA_CartBuy, new ClinetMessage(this.OnRefreshCartNum));
		Singleton<ClientMsgDispatcher>.Instance.Unregister(MsgHandle.MH_Shop, MsgAction.MA_SaveCartBuy, new ClinetMessage(this.OnRefreshCartNum));
		Singleton<Client>.Instance._tcpClient.Dispatcher.Unregister(PacketID.ITEM_PROTOCOL, PacketID2.ITEM_SHOP_ZHEKOU_INFO, new HandleMsgCallback(this.OnZhekouItemsRes));
		Singleton<Client>.Instance._tcpClient.Dispatcher.Unregister(PacketID.ITEM_PROTOCOL, PacketID2.ITEM_SHOP_ZHEKOU_BUY, new HandleMsgCallback(this.OnZhekouBuyRes));
		Singleton<Client>.Instance._tcpClient.Dispatcher.Unregister(PacketID.ITEM_PROTOCOL, PacketID2.ITEM_SHOP_ZHEKOU_UPDATE, new HandleMsgCallback(this.OnZhekouUpdateRes));
		Singleton<ClientMsgDispatcher>.Instance.Dispatch(MsgHandle.MH_ShowDiscountCart, MsgAction.MA_ShowDiscountCart, new object[]
		{
			false
		});
		base.OnDestroy();
	}

	/// <summary>
	/// Stores the first GameObject passed in as firstShopItem and the second as shopItem2, then
	/// moves the counter on. From the third call onward, only the counter grows; for example, calls
	/// with A, B and C leave firstShopItem as A, shopItem2 as B and shopItemIdx as 4.
	/// </summary>
	public virtual void OnRefreshItem(GameObject go, object data)
	{
		if (__Hotfix0_OnRefreshItem != null)
		{
			__Hotfix0_OnRefreshItem(__Hotfix_xluaStateTable, go, data);
			return;
		}
		if (this.shopItemIdx == 1)
		{
			this.firstShopItem = go;
		}
		else if (this.shopItemIdx == 2)
		{
			this.shopItem2 = go;
		}
		this.shopItemIdx++;
	}

	/// <summary>
	/// pars[0], if given, must be a boxed int naming the shop (1 normal, 2 boutique, 3 sale).
	/// pars[1], if given, must be a TraceWindowType that is later handed to the active panel.
	/// </summary>
	protected override void OnOpen(params object[] pars)
	{
		if (__Hotfix0_OnOpen != null)
		{
			__Hotfix0_OnOpen(__Hotfix_xluaStateTable, pars);
			return;
		}
		// Opens RoleBoardWindow and hides the main camera; OnClose reverses both.
		UIManager.OpenWindow("RoleBoardWindow", new object[0]);
		TopUI.Instance.Show(new TopName[]
		{
			TopName.Riches,
			TopName.HorseLamp
		});
		Singleton<ClientMsgDispatcher>.Instance.Dispatch(MsgHandle.MH_MainCamera, MsgAction.MA_Hide, new object[]
		{
			true
		});
		this._bg1 = base.GetChild("BG1");
		this._bg2 = base.GetChild("BG2");
		this._labelShopTitle = base.GetChildComponent<UILabel>("Mask/TopLeft/Label_zi");
		this.returnbtn = Helper.GetElement<UIButton>(this._root, "Mask/TopLeft/Return");
		this.bag = Helper.GetElement<UIButton>(this._root, "Mask/BottomRight/Bag");
		this.cart = Helper.GetElement<UIButton>(this._root, "Mask/LeftBottom/Cart");
		this.buyNumLab = Helper.GetElement<UILabel>(this.cart.gameObject, "redSpr/num");
		// The red badge shows only when the cart count is non-zero; the same count fills its
		// label.
		this.buyNumLab.transform.parent.gameObject.SetActive(RoleManager.Instance.Cart.CartItems.Count != 0);
		this.buyNumLab.text = RoleManager.Instance.Cart.CartItems.Count.ToString();
		this.saveBtn = base.GetChildComponent<UIButton>("Mask/LeftBottom/btn_save");
		this.saveNumLab = Helper.GetElement<UILabel>(this.saveBtn.gameObject, "redSpr/num");
		this.saveNumLab.transform.parent.gameObject.SetActive(RoleManager.Instance.Cart.SaveItems.Count != 0);
		this.saveNumLab.text = RoleManager.Instance.Cart.SaveItems.Count.ToString();
		this._FlyPanel = base.GetChild("Mask/LeftBottom/Cart/FlyPanel");
		EventDelegate.Add(this.returnbtn.onClick, new EventDelegate.Callback(this.OnReturn));
		EventDelegate.Add(this.bag.onClick, new EventDelegate.Callback(this.OnBag));
		EventDelegate.Add(this.cart.onClick, new EventDelegate.Callback(this.OnBtnCartClicked));
		EventDelegate.Add(this.saveBtn.onClick, new EventDelegate.Callback(this.onBtnSaveClicked));
		// Each panel gets a back-reference to this window and starts hidden, so that SwitchShop
		// alone decides which one is visible.
		this.shopNormal = base.GetChildComponent<ShopNormal>("Mask/BottomRight/ShopNormal");
		this.shopNormal.m_Shop = this;
		this.shopNormal.gameObject.SetActive(false);
		this.shopBoutique = base.GetChildComponent<ShopBoutique>("Mask/BottomRight/ShopBoutique");
		this.shopBoutique.m_Shop = this;
		this.shopBoutique.gameObject.SetActive(false);
		this.shopSale = base.GetChildComponent<ShopSale>("Mask/BottomRight/ShopSale");
		this.shopSale.m_Shop = this;
		this.shopSale.gameObject.SetActive(false);
		this._btnOtherShop = base.GetChildComponent<UIButton>("Mask/SelectShop/Left/BtnOtherShop");
		EventDelegate.Add(this._btnOtherShop.onClick, new EventDelegate.Callback(this.OnOterShopClicked));
		this._toggleShopNormal = base.GetChildComponent<UIToggle>("Mask/SelectShop/Left/LayerOtherShop/layer/ToggleShopNormal");
		EventDelegate.Add(this._toggleShopNormal.onChange, new EventDelegate.Callback(this.OnShopChange));
		this._toggleShopBoutique = base.GetChildComponent<UIToggle>("Mask/SelectShop/Left/LayerOtherShop/layer/ToggleShopBoutique");
		EventDelegate.Add(this._toggleShopBoutique.onChange, new EventDelegate.Callback(this.OnShopChange));
		this._toggleShopSale = base.GetChildComponent<UIToggle>("Mask/SelectShop/Left/LayerOtherShop/layer/ToggleShopSale");
		EventDelegate.Add(this._toggleShopSale.onChange, new EventDelegate.Callback(this.OnShopChange));
		this._btnConstellation = base.GetChildComponent<UIButton>("Mask/SelectShop/Left/LayerOtherShop/layer/BtnConstellation");
		EventDelegate.Add(this._btnConstellation.onClick, new EventDelegate.Callback(this.OnConstellation));
		this._btnMysterious = base.GetChildComponent<UIButton>("Mask/SelectShop/Left/LayerOtherShop/layer/BtnMysterious");
		EventDelegate.Add(this._btnMysterious.onClick, new EventDelegate.Callback(this.OnMysterious));
		this._Gender = RoleManager.Instance.SelfData.Gender;
		// A value outside 1 to 3 leaves the toggles unchanged, but SwitchShop still receives it
		// and falls through to the normal shop.
		if (pars.Length > 0)
		{
			int shopType = (int)pars[0];
			switch (shopType)
			{
			case 1:
				this._toggleShopNormal.value = true;
				this._toggleShopBoutique.value = false;
				this._toggleShopSale.value = false;
				break;
			case 2:
				this._toggleShopNormal.value = false;
				this._toggleShopBoutique.value = true;
				this._toggleShopSale.value = false;
				break;
			case 3:
				this._toggleShopNormal.value = false;
				this._toggleShopBoutique.value = false;
				this._toggleShopSale.value = true;
				break;
			}
			this.SwitchShop(shopType);
		}
		else
		{
			// With no arguments, the normal shop is selected.
			this._toggleShopNormal.value = true;
			this.SwitchShop(1);
		}
		// The mask behind the selector layer closes the layer when clicked, through
		// HideShopSelect.
		this._maskOtherShop = base.GetChild("Mask/SelectShop/Left/LayerOtherShop/OtherShopMask");
		UIEventListener.Get(this._maskOtherShop).onClick = new UIEventListener.VoidDelegate(this.HideShopSelect);
		this._layerOtherShop = base.GetChild("Mask/SelectShop/Left/LayerOtherShop/layer");
		Singleton<ClientMsgDispatcher>.Instance.Dispatch(MsgHandle.MH_MainCamera, MsgAction.MA_Hide, new object[]
		{
			true
		});
		// The page change is not done straight away but through a frame timer with a count of 1,
		// which later calls DoChangePage with the trace type.
		if (pars.Length > 1)
		{
			TraceWindowType traceType = (TraceWindowType)pars[1];
			Singleton<TimerManager>.Instance.AddFarmeTimer(1, new TimerFinish(this.DoChangePage), new object[]
			{
				traceType
			});
		}
	}

	/// <summary>
	/// Forwards the trace type to each panel that is active when the timer fires; normally only the
	/// one that SwitchShop showed.
	/// </summary>
	private void DoChangePage(object[] pars)
	{
		if (__Hotfix0_DoChangePage != null)
		{
			__Hotfix0_DoChangePage(__Hotfix_xluaStateTable, pars);
			return;
		}
		TraceWindowType traceType = (TraceWindowType)pars[0];
		if (this.shopNormal.gameObject.activeSelf)
		{
			this.shopNormal.DoChangePage(traceType);
		}
		if (this.shopBoutique.gameObject.activeSelf)
		{
			this.shopBoutique.DoChangePage(traceType);
		}
		if (this.shopSale.gameObject.activeSelf)
		{
			this.shopSale.DoChangePage(traceType);
		}
	}

	/// <summary>
	/// Shows the name board again, closes the role board, shows the main camera again and unloads
	/// unused assets.
	/// </summary>
	protected override void OnClose()
	{
		if (__Hotfix0_OnClose != null)
		{
			__Hotfix0_OnClose(__Hotfix_xluaStateTable);
			return;
		}
		NameBoradController2.Instance.Show();
		UIManager.CloseWindow("RoleBoardWindow", true);
		Singleton<ClientMsgDispatcher>.Instance.Dispatch(MsgHandle.MH_MainCamera, MsgAction.MA_Hide, new object[]
		{
			false
		});
		Common.ResourceManager.UnloadUnusedAssets();
	}

	/// <summary>
	/// Shows the mask and slides the selector layer to local x 0 over 0.3 seconds. Any running
	/// iTween on the layer is stopped first, so an open and a close don't fight.
	/// </summary>
	private void OnOterShopClicked()
	{
		if (__Hotfix0_OnOterShopClicked != null)
		{
			__Hotfix0_OnOterShopClicked(__Hotfix_xluaStateTable);
			return;
		}
		this._maskOtherShop.SetActive(true);
		iTween.stop(this._layerOtherShop);
		iTween.moveTo(this._layerOtherShop, 0.3f, 0f, new Vector3(0f, 0f, 0f), iTween.EasingType.easeOutQuart);
	}

	/// <summary>
	/// Attached to all three toggles, so it runs for the toggle being switched off as well as the
	/// one switched on. It reads which toggle is now true, checking normal, then boutique, then
	/// sale.
	/// </summary>
	private void OnShopChange()
	{
		if (__Hotfix0_OnShopChange != null)
		{
			__Hotfix0_OnShopChange(__Hotfix_xluaStateTable);
			return;
		}
		if (this._toggleShopNormal.value)
		{
			this.SwitchShop(1);
		}
		else if (this._toggleShopBoutique.value)
		{
			this.SwitchShop(2);
		}
		else if (this._toggleShopSale.value)
		{
			// Entering the sale shop empties the cart and saved lists, so a confirm box appears
			// when either list is non-empty. Each box shows a different language text: one when
			// both lists have items, one when only the cart does, and one when only the saved list
			// does. The method then returns without hiding the selector.
			if (RoleManager.Instance.Cart.CartItems.Count != 0 && RoleManager.Instance.Cart.SaveItems.Count != 0)
			{
				UIManager.OpenWindow("MessageBoxWindow", new object[]
				{
					Helper.GetLanguage(461),
					new OnBoolChange(this.SwitchZhekouShop)
				});
				return;
			}
			if (RoleManager.Instance.Cart.CartItems.Count != 0)
			{
				UIManager.OpenWindow("MessageBoxWindow", new object[]
				{
					Helper.GetLanguage(179),
					new OnBoolChange(this.SwitchZhekouShop)
				});
				return;
			}
			if (RoleManager.Instance.Cart.SaveItems.Count != 0)
			{
				UIManager.OpenWindow("MessageBoxWindow", new object[]
				{
					Helper.GetLanguage(460),
					new OnBoolChange(this.SwitchZhekouShop)
				});
				return;
			}
			// With both lists empty, the switch happens with no prompt.
			this.SwitchZhekouShop(true);
		}
		this.HideShopSelect(null);
	}

	/// <summary>
	/// The reverse of OnOterShopClicked: hides the mask and slides the layer to x -120 with an
	/// ease-in curve. The GameObject argument lets the method serve as the mask's click handler; it
	/// is not used.
	/// </summary>
	private void HideShopSelect(GameObject _ob)
	{
		if (__Hotfix0_HideShopSelect != null)
		{
			__Hotfix0_HideShopSelect(__Hotfix_xluaStateTable, _ob);
			return;
		}
		this._maskOtherShop.SetActive(false);
		iTween.stop(this._layerOtherShop);
		iTween.moveTo(this._layerOtherShop, 0.3f, 0f, new Vector3(-120f, 0f, 0f), iTween.EasingType.easeInQuart);
	}

	/// <summary>
	/// Confirm-box callback. When false, nothing changes. When true, it refreshes the panel being
	/// left, clears the cart, saved list and selection counts, and then shows the sale shop.
	/// </summary>
	private void SwitchZhekouShop(bool b)
	{
		if (__Hotfix0_SwitchZhekouShop != null)
		{
			__Hotfix0_SwitchZhekouShop(__Hotfix_xluaStateTable, b);
			return;
		}
		if (b)
		{
			this.currentShop.OnRefresh();
			RoleManager.Instance.Cart.CartItems.Clear();
			RoleManager.Instance.Cart.SaveItems.Clear();
			ShopDataManager.Instance.SelectShopItemNums.Clear();
			this.SwitchShop(3);
		}
	}

	/// <summary>
	/// Hides all three panels, then sets currentShop and the matching title, background and
	/// cart/save button visibility for the chosen type. Any type other than 2 or 3 means the normal
	/// shop.
	/// </summary>
	private void SwitchShop(int shoptype)
	{
		if (__Hotfix0_SwitchShop != null)
		{
			__Hotfix0_SwitchShop(__Hotfix_xluaStateTable, shoptype);
			return;
		}
		this.shopNormal.gameObject.SetActive(false);
		this.shopBoutique.gameObject.SetActive(false);
		this.shopSale.gameObject.SetActive(false);
		if (shoptype == 2)
		{
			this.currentShop = this.shopBoutique;
			this.cart.gameObject.SetActive(true);
			this.saveBtn.gameObject.SetActive(true);
			this._bg1.SetActive(false);
			this._bg2.SetActive(true);
			this._labelShopTitle.text = Helper.GetLanguage(8068);
		}
		else if (shoptype == 3)
		{
			this.currentShop = this.shopSale;
			this.cart.gameObject.SetActive(false);
			this.saveBtn.gameObject.SetActive(false);
			// The sale panel is filled only after the server replies; OnZhekouItemsRes stores the
			// list and refreshes shopSale.
			this.GetZhekouItemsReq();
			this._bg1.SetActive(false);
			this._bg2.SetActive(true);
			this._labelShopTitle.text = Helper.GetLanguage(8086);
		}
		else
		{
			this.currentShop = this.shopNormal;
			this.cart.gameObject.SetActive(true);
			this.saveBtn.gameObject.SetActive(true);
			this._bg1.SetActive(true);
			this._bg2.SetActive(false);
			this._labelShopTitle.text = Helper.GetLanguage(8067);
		}
		// The male control is hidden while _Gender is Boy and the female control while it is Girl;
		// with Default, both stay visible.
		this.currentShop.male.gameObject.SetActive(this._Gender != Gender.Boy);
		this.currentShop.female.gameObject.SetActive(this._Gender != Gender.Girl);
		this.currentShop.gameObject.SetActive(true);
		// If the panel already has a gender chosen that differs from the window's, the panel is
		// switched to the window's gender; a panel still at Default is left alone.
		if (this.currentShop._Gender != Gender.Default && this.currentShop._Gender != this._Gender)
		{
			if (this._Gender == Gender.Boy)
			{
				this.currentShop.OnMale();
			}
			else
			{
				this.currentShop.OnFemale();
			}
		}
	}

	/// <summary>
	/// Same confirm pattern as the sale shop: any cart or saved items must be discarded before the
	/// constellation shop opens.
	/// </summary>
	private void OnConstellation()
	{
		if (__Hotfix0_OnConstellation != null)
		{
			__Hotfix0_OnConstellation(__Hotfix_xluaStateTable);
			return;
		}
		if (RoleManager.Instance.Cart.CartItems.Count != 0 && RoleManager.Instance.Cart.SaveItems.Count != 0)
		{
			UIManager.OpenWindow("MessageBoxWindow", new object[]
			{
				Helper.GetLanguage(461),
				new OnBoolChange(this.GoConstellation)
			});
		}
		else if (RoleManager.Instance.Cart.CartItems.Count != 0)
		{
			UIManager.OpenWindow("MessageBoxWindow", new object[]
			{
				Helper.GetLanguage(179),
				new OnBoolChange(this.GoConstellation)
			});
		}
		else if (RoleManager.Instance.Cart.SaveItems.Count != 0)
		{
			UIManager.OpenWindow("MessageBoxWindow", new object[]
			{
				Helper.GetLanguage(460),
				new OnBoolChange(this.GoConstellation)
			});
		}
		else
		{
			this.GoConstellation(true);
		}
	}

	/// <summary>
	/// Confirm-box callback; on true it clears the cart, saved list and selection counts, then
	/// opens the constellation shop window.
	/// </summary>
	private void GoConstellation(bool b)
	{
		if (__Hotfix0_GoConstellation != null)
		{
			__Hotfix0_GoConstellation(__Hotfix_xluaStateTable, b);
			return;
		}
		if (b)
		{
			RoleManager.Instance.Cart.CartItems.Clear();
			RoleManager.Instance.Cart.SaveItems.Clear();
			ShopDataManager.Instance.SelectShopItemNums.Clear();
			UIManager.OpenWindow(UINames.ConstellationShopWindow.ToString(), new object[0]);
		}
	}

	/// <summary>
	/// Same confirm pattern, leading to the mystery shop.
	/// </summary>
	private void OnMysterious()
	{
		if (__Hotfix0_OnMysterious != null)
		{
			__Hotfix0_OnMysterious(__Hotfix_xluaStateTable);
			return;
		}
		if (RoleManager.Instance.Cart.CartItems.Count != 0 && RoleManager.Instance.Cart.SaveItems.Count != 0)
		{
			UIManager.OpenWindow("MessageBoxWindow", new object[]
			{
				Helper.GetLanguage(461),
				new OnBoolChange(this.GoMysterious)
			});
		}
		else if (RoleManager.Instance.Cart.CartItems.Count != 0)
		{
			UIManager.OpenWindow("MessageBoxWindow", new object[]
			{
				Helper.GetLanguage(179),
				new OnBoolChange(this.GoMysterious)
			});
		}
		else if (RoleManager.Instance.Cart.SaveItems.Count != 0)
		{
			UIManager.OpenWindow("MessageBoxWindow", new object[]
			{
				Helper.GetLanguage(460),
				new OnBoolChange(this.GoMysterious)
			});
		}
		else
		{
			this.GoMysterious(true);
		}
	}

	/// <summary>
	/// Confirm-box callback; on true it clears the cart, saved list and selection counts, then
	/// opens the mystery shop window.
	/// </summary>
	private void GoMysterious(bool b)
	{
		if (__Hotfix0_GoMysterious != null)
		{
			__Hotfix0_GoMysterious(__Hotfix_xluaStateTable, b);
			return;
		}
		if (b)
		{
			RoleManager.Instance.Cart.CartItems.Clear();
			RoleManager.Instance.Cart.SaveItems.Clear();
			ShopDataManager.Instance.SelectShopItemNums.Clear();
			UIManager.OpenWindow(UINames.MysteryShopWindow.ToString(), new object[0]);
		}
	}

	/// <summary>
	/// While a forced guide is running, the confirm boxes are skipped and the lists are cleared
	/// straight away. Otherwise a non-empty cart or saved list first asks for confirmation through
	/// ReturnCallBack.
	/// </summary>
	private void OnReturn()
	{
		if (__Hotfix0_OnReturn != null)
		{
			__Hotfix0_OnReturn(__Hotfix_xluaStateTable);
			return;
		}
		if (!Singleton<GuideManager>.Instance.IsForceGuiding)
		{
			if (RoleManager.Instance.Cart.CartItems.Count != 0 && RoleManager.Instance.Cart.SaveItems.Count != 0)
			{
				UIManager.OpenWindow("MessageBoxWindow", new object[]
				{
					Helper.GetLanguage(461),
					new OnBoolChange(this.ReturnCallBack)
				});
				return;
			}
			if (RoleManager.Instance.Cart.CartItems.Count != 0)
			{
				UIManager.OpenWindow("MessageBoxWindow", new object[]
				{
					Helper.GetLanguage(179),
					new OnBoolChange(this.ReturnCallBack)
				});
				return;
			}
			if (RoleManager.Instance.Cart.SaveItems.Count != 0)
			{
				UIManager.OpenWindow("MessageBoxWindow", new object[]
				{
					Helper.GetLanguage(460),
					new OnBoolChange(this.ReturnCallBack)
				});
				return;
			}
		}
		// Reached when nothing needs confirming or during a forced guide. It clears the lists and
		// returns to the previously opened window.
		RoleManager.Instance.Cart.CartItems.Clear();
		RoleManager.Instance.Cart.SaveItems.Clear();
		ShopDataManager.Instance.SelectShopItemNums.Clear();
		UIManager.ReturnOpenWindow();
	}

	private void OnBag()
	{
		if (__Hotfix0_OnBag != null)
		{
			__Hotfix0_OnBag(__Hotfix_xluaStateTable);
			return;
		}
		UIManager.OpenWindow(UINames.BagWindow.ToString(), new object[0]);
	}

	/// <summary>
	/// Confirm-box callback for leaving the shop; on true it empties the cart and saved list
	/// through the Cart methods, clears the selection counts and returns to the previous window.
	/// </summary>
	private void ReturnCallBack(bool b)
	{
		if (__Hotfix0_ReturnCallBack != null)
		{
			__Hotfix0_ReturnCallBack(__Hotfix_xluaStateTable, b);
			return;
		}
		if (b)
		{
			RoleManager.Instance.Cart.ClearCart();
			RoleManager.Instance.Cart.ClearSave();
			ShopDataManager.Instance.SelectShopItemNums.Clear();
			UIManager.ReturnOpenWindow();
		}
	}

	/// <summary>
	/// An empty cart only shows a half-second tip; otherwise CartWindow opens with argument 0.
	/// </summary>
	private void OnBtnCartClicked()
	{
		if (__Hotfix0_OnBtnCartClicked != null)
		{
			__Hotfix0_OnBtnCartClicked(__Hotfix_xluaStateTable);
			return;
		}
		if (RoleManager.Instance.Cart.CartItems.Count == 0)
		{
			TopUI.Instance.ShowTip(Helper.GetLanguage(2092), 0.5f, null);
			return;
		}
		UIManager.OpenWindow(UINames.CartWindow.ToString(), new object[]
		{
			0
		});
	}

	/// <summary>
	/// Commits the preview outfit. Nothing happens while the preview gender differs from the
	/// player's own gender.
	/// </summary>
	private void onBtnSaveClicked()
	{
		if (__Hotfix0_onBtnSaveClicked != null)
		{
			__Hotfix0_onBtnSaveClicked(__Hotfix_xluaStateTable);
			return;
		}
		if (this._Gender != RoleManager.Instance.SelfData.Gender)
		{
			TopUI.Instance.ShowTip(Helper.GetLanguage(8230), 0.5f, null);
			return;
		}
		// The flying state is captured before any part changes, so that the animation choice at
		// the end can compare before and after.
		bool wasFlying = RoleManager.Instance.Extra.Data.CanFly();
		// With saved (not yet bought) items, each of the 18 preview slots holding an item whose
		// shop entry is not on sale is put back to its fallback part, and then CartSaveWindow
		// opens.
		if (RoleManager.Instance.Cart.SaveItems.Count > 0)
		{
			for (int i = 0; i < 18; i++)
			{
				int avatarId = RoleManager.Instance.Extra.Data.Avatar[i];
				if (avatarId != 0)
				{
					if (!ShopDataManager.Instance.GetItemByItemId(avatarId).Sale)
					{
						bool sameGender = this._Gender == RoleManager.Instance.SelfData.Gender;
						int site = ItemDataManager.Instance.GetItem(avatarId).Site;
						// Fallback rule used throughout this class: the default items for _Gender
						// when previewing the other gender, otherwise the player's own equipped
						// part, or the player's default part if that slot is empty.
						int partId = (!sameGender) ? RoleManager.Instance.GetDefaultItems(this._Gender)[site] : RoleManager.Instance.SelfData.Avatar[site];
						partId = ((partId == 0 && sameGender) ? RoleManager.Instance.SelfData.DefaultAvatar[site] : partId);
						if (partId != avatarId)
						{
							// Clothes and pants/skirt stand in for each other. When clothes would
							// revert to nothing, the pants (and the skirt, if one exists) are
							// restored instead. When pants or a skirt would revert to nothing, the
							// clothes are restored.
							if (site == (int)EquipPos.EQUIP_NORMAL_CLOTHES && partId == 0)
							{
								site = (int)EquipPos.EQUIP_NORMAL_PANTS;
								partId = ((!sameGender) ? RoleManager.Instance.GetDefaultItems(this._Gender)[(int)EquipPos.EQUIP_NORMAL_PANTS] : RoleManager.Instance.SelfData.Avatar[(int)EquipPos.EQUIP_NORMAL_PANTS]);
								int extraPartId = (!sameGender) ? RoleManager.Instance.GetDefaultItems(this._Gender)[(int)EquipPos.EQUIP_NORMAL_SKIRT] : RoleManager.Instance.SelfData.Avatar[(int)EquipPos.EQUIP_NORMAL_SKIRT];
								if (extraPartId != 0)
								{
									RoleManager.Instance.Extra.ChangePart((int)EquipPos.EQUIP_NORMAL_SKIRT, extraPartId);
								}
							}
							else if (site == (int)EquipPos.EQUIP_NORMAL_PANTS || site == (int)EquipPos.EQUIP_NORMAL_SKIRT)
							{
								if (partId == 0)
								{
									site = (int)EquipPos.EQUIP_NORMAL_CLOTHES;
									partId = ((!sameGender) ? RoleManager.Instance.GetDefaultItems(this._Gender)[(int)EquipPos.EQUIP_NORMAL_CLOTHES] : RoleManager.Instance.SelfData.Avatar[(int)EquipPos.EQUIP_NORMAL_CLOTHES]);
								}
							}
							RoleManager.Instance.Extra.ChangePart(site, partId);
						}
					}
				}
			}
			UIManager.OpenWindow("CartSaveWindow", new object[0]);
		}
		else
		{
			// With no saved items, each preview slot that differs from the equipped one is
			// equipped for real, but only if its item is on sale or already in the bag. Items that
			// are neither are reverted.
			bool equipped = false;
			bool removedUnowned = false;
			for (int j = 0; j < 18; j++)
			{
				int avatarId = RoleManager.Instance.Extra.Data.Avatar[j];
				// Slots empty on both the preview and the player are skipped.
				if (avatarId != 0 || RoleManager.Instance.SelfData.Avatar[j] != 0)
				{
					ShopItem shopItem = ShopDataManager.Instance.GetItemByItemId(avatarId);
					if (RoleManager.Instance.SelfData.Avatar[j] != avatarId && (shopItem.Sale || BagDataManager.Instance.CheckHasItem(avatarId)))
					{
						equipped = true;
						// SelfData is updated locally at the same moment the equip packet is sent,
						// so later comparisons in this loop see the new value.
						RoleManager.Instance.SelfData.Avatar[j] = avatarId;
						CS_PacketItemEquipReq equipReq = new CS_PacketItemEquipReq();
						equipReq.id1 = PacketID.ITEM_PROTOCOL;
						equipReq.id2 = PacketID2.ITEM_EQUIP;
						equipReq.itemcode = avatarId;
						equipReq.inuse = true;
						Singleton<Client>.Instance._tcpClient.Channel.Send<CS_PacketItemEquipReq>(equipReq);
					}
					if (!shopItem.Sale && !BagDataManager.Instance.CheckHasItem(avatarId))
					{
						int site = ItemDataManager.Instance.GetItem(avatarId).Site;
						// An unowned item that is the slot's default part is kept; any other is
						// logged by name and reverted. Slot 14 is reverted but does not raise
						// removedUnowned, so it doesn't change which tip appears.
						if (avatarId != RoleManager.Instance.SelfData.DefaultAvatar[site])
						{
							Debugger.LogError(ItemDataManager.Instance.GetItem(avatarId).Name);
							if (site != 14)
							{
								removedUnowned = true;
							}
							bool sameGender = this._Gender == RoleManager.Instance.SelfData.Gender;
							int partId = (!sameGender) ? RoleManager.Instance.GetDefaultItems(this._Gender)[site] : RoleManager.Instance.SelfData.Avatar[site];
							partId = ((partId == 0 && sameGender) ? RoleManager.Instance.SelfData.DefaultAvatar[site] : partId);
							if (partId != avatarId)
							{
								if (site == (int)EquipPos.EQUIP_NORMAL_CLOTHES && partId == 0)
								{
									site = (int)EquipPos.EQUIP_NORMAL_PANTS;
									partId = ((!sameGender) ? RoleManager.Instance.GetDefaultItems(this._Gender)[(int)EquipPos.EQUIP_NORMAL_PANTS] : RoleManager.Instance.SelfData.Avatar[(int)EquipPos.EQUIP_NORMAL_PANTS]);
									int extraPartId = (!sameGender) ? RoleManager.Instance.GetDefaultItems(this._Gender)[(int)EquipPos.EQUIP_NORMAL_SKIRT] : RoleManager.Instance.SelfData.Avatar[(int)EquipPos.EQUIP_NORMAL_SKIRT];
									if (extraPartId != 0)
									{
										RoleManager.Instance.Extra.ChangePart((int)EquipPos.EQUIP_NORMAL_SKIRT, extraPartId);
									}
								}
								else if (site == (int)EquipPos.EQUIP_NORMAL_PANTS || site == (int)EquipPos.EQUIP_NORMAL_SKIRT)
								{
									if (partId == 0)
									{
										site = (int)EquipPos.EQUIP_NORMAL_CLOTHES;
										partId = ((!sameGender) ? RoleManager.Instance.GetDefaultItems(this._Gender)[(int)EquipPos.EQUIP_NORMAL_CLOTHES] : RoleManager.Instance.SelfData.Avatar[(int)EquipPos.EQUIP_NORMAL_CLOTHES]);
									}
								}
								RoleManager.Instance.Extra.ChangePart(site, partId);
							}
						}
					}
				}
			}
			// The preview mount is equipped under the same on-sale-or-owned rule as the avatar
			// slots.
			if (RoleManager.Instance.SelfData.MountID != RoleManager.Instance.Extra.MountID && (ShopDataManager.Instance.GetItemByItemId(RoleManager.Instance.Extra.MountID).Sale || BagDataManager.Instance.CheckHasItem(RoleManager.Instance.Extra.MountID)))
			{
				equipped = true;
				RoleManager.Instance.SelfData.MountID = RoleManager.Instance.Extra.MountID;
				CS_PacketItemEquipReq mountEquipReq = new CS_PacketItemEquipReq();
				mountEquipReq.id1 = PacketID.ITEM_PROTOCOL;
				mountEquipReq.id2 = PacketID2.ITEM_EQUIP;
				mountEquipReq.itemcode = RoleManager.Instance.Extra.MountID;
				mountEquipReq.inuse = true;
				Singleton<Client>.Instance._tcpClient.Channel.Send<CS_PacketItemEquipReq>(mountEquipReq);
			}
			// The four combinations of "something equipped" and "something reverted" each pick
			// their own tip text.
			if (equipped)
			{
				if (removedUnowned)
				{
					TopUI.Instance.ShowTip(Helper.GetLanguage(3056), 0.5f, null);
				}
				else
				{
					TopUI.Instance.ShowTip(Helper.GetLanguage(2276), 0.5f, null);
				}
			}
			else if (removedUnowned)
			{
				TopUI.Instance.ShowTip(Helper.GetLanguage(3057), 0.5f, null);
			}
			else
			{
				TopUI.Instance.ShowTip(Helper.GetLanguage(2277), 0.5f, null);
			}
		}
		// Re-picks the idle animation after the parts change. A mount plays its idle on both rider
		// and mount, and a baozuo plays its rider idle. Otherwise "fly" starts if the character
		// has just gained flight, and "daiji001" if it has just lost it.
		if (RoleManager.Instance.Extra.Mount)
		{
			MountAnimations mountAnim = Singleton<DataManager>.Instance._mountConfigDatas.GetUnit(RoleManager.Instance.Extra.MountID, true);
			RoleManager.Instance.Extra.PlayAnimation(mountAnim.AnimationIdle, true, 0f, 1f);
			RoleManager.Instance.Extra.Mount.PlayAnimation(mountAnim.MountAnimationIdle, true, 0f, 1f);
		}
		else if (RoleManager.Instance.Extra.Baozuo)
		{
			MountAnimations baozuoAnim = Singleton<DataManager>.Instance._mountConfigDatas.GetUnit(RoleManager.Instance.Extra.BaozuoID, true);
			RoleManager.Instance.Extra.PlayAnimation(baozuoAnim.AnimationIdle, true, 0f, 1f);
		}
		else if (!wasFlying && RoleManager.Instance.Extra.Data.CanFly())
		{
			RoleManager.Instance.Extra.PlayAnimation("fly", true, 0f, 1f);
		}
		else if (wasFlying && !RoleManager.Instance.Extra.Data.CanFly())
		{
			RoleManager.Instance.Extra.PlayAnimation("daiji001", true, 0f, 1f);
		}
		// Stops the save button's pulsing, since nothing is pending any more from this screen's
		// view.
		if (this._Tween != null)
		{
			this._Tween.ResetToBeginning();
		}
		UnityEngine.Object.Destroy(this._Tween);
		this.saveBtn.transform.localScale = new Vector3(1f, 1f, 1f);
	}

	/// <summary>
	/// Handler for all three shop messages registered in OnInit. It rebuilds both badges from the
	/// current list counts.
	/// </summary>
	private void OnRefreshCartNum(object[] pars)
	{
		if (__Hotfix0_OnRefreshCartNum != null)
		{
			__Hotfix0_OnRefreshCartNum(__Hotfix_xluaStateTable, pars);
			return;
		}
		this.buyNumLab.transform.parent.gameObject.SetActive(RoleManager.Instance.Cart.CartItems.Count != 0);
		this.buyNumLab.text = RoleManager.Instance.Cart.CartItems.Count.ToString();
		this.saveNumLab.transform.parent.gameObject.SetActive(RoleManager.Instance.Cart.SaveItems.Count != 0);
		this.saveNumLab.text = RoleManager.Instance.Cart.SaveItems.Count.ToString();
		if (RoleManager.Instance.Cart.SaveItems.Count > 0)
		{
			// Unity's bool conversion makes a destroyed tween count as absent, so only one pulsing
			// tween is attached at a time.
			if (this._Tween)
			{
				return;
			}
			// Pulses the save button between scale 1 and 1.2 on x and y, ping-ponging every 0.75
			// seconds.
			this._Tween = this.saveBtn.gameObject.AddComponent<TweenScale>();
			this._Tween.duration = 0.75f;
			this._Tween.from = Vector3.one;
			this._Tween.to = new Vector3(1.2f, 1.2f, 1f);
			this._Tween.style = UITweener.Style.PingPong;
		}
		else
		{
			if (this._Tween != null)
			{
				this._Tween.ResetToBeginning();
			}
			// The scale is reset after the tween is removed, because the tween may stop partway
			// through, for example at 1.1.
			UnityEngine.Object.Destroy(this._Tween);
			this.saveBtn.transform.localScale = new Vector3(1f, 1f, 1f);
		}
	}

	/// <summary>
	/// Toggles an Item on the preview character. Choosing an item already worn takes it off again;
	/// otherwise it is put on and offered to the saved list through AddSaveItem. A null argument
	/// skips straight to the badge dispatch and counter.
	/// </summary>
	public virtual void OnSelectItem(object par)
	{
		if (__Hotfix0_OnSelectItem != null)
		{
			__Hotfix0_OnSelectItem(__Hotfix_xluaStateTable, par);
			return;
		}
		if (par != null)
		{
			Item item = par as Item;
			bool wasFlying = RoleManager.Instance.Extra.Data.CanFly();
			switch (item.Type)
			{
			case (int)ItemType.EQUIP:
				// The item is already worn in its slot, so it is removed from the saved list and
				// the slot reverts by the fallback rule, including the clothes/pants/skirt swap.
				if (RoleManager.Instance.Extra.Data.Avatar[item.Site] == item.ID)
				{
					if (RoleManager.Instance.Cart.SaveItems.Contains(item.ID))
					{
						RoleManager.Instance.Cart.SaveItems.Remove(item.ID);
					}
					bool sameGender = this._Gender == RoleManager.Instance.SelfData.Gender;
					int site = ItemDataManager.Instance.GetItem(item.ID).Site;
					int partId = (!sameGender) ? RoleManager.Instance.GetDefaultItems(this._Gender)[site] : RoleManager.Instance.SelfData.Avatar[site];
					partId = ((partId == 0 && sameGender) ? RoleManager.Instance.SelfData.DefaultAvatar[site] : partId);
					if (partId != item.ID)
					{
						if (site == (int)EquipPos.EQUIP_NORMAL_CLOTHES && partId == 0)
						{
							site = (int)EquipPos.EQUIP_NORMAL_PANTS;
							partId = ((!sameGender) ? RoleManager.Instance.GetDefaultItems(this._Gender)[(int)EquipPos.EQUIP_NORMAL_PANTS] : RoleManager.Instance.SelfData.Avatar[(int)EquipPos.EQUIP_NORMAL_PANTS]);
							int extraPartId = (!sameGender) ? RoleManager.Instance.GetDefaultItems(this._Gender)[(int)EquipPos.EQUIP_NORMAL_SKIRT] : RoleManager.Instance.SelfData.Avatar[(int)EquipPos.EQUIP_NORMAL_SKIRT];
							if (extraPartId != 0)
							{
								RoleManager.Instance.Extra.ChangePart((int)EquipPos.EQUIP_NORMAL_SKIRT, extraPartId);
							}
						}
						else if (site == (int)EquipPos.EQUIP_NORMAL_PANTS || site == (int)EquipPos.EQUIP_NORMAL_SKIRT)
						{
							if (partId == 0)
							{
								site = (int)EquipPos.EQUIP_NORMAL_CLOTHES;
								partId = ((!sameGender) ? RoleManager.Instance.GetDefaultItems(this._Gender)[(int)EquipPos.EQUIP_NORMAL_CLOTHES] : RoleManager.Instance.SelfData.Avatar[(int)EquipPos.EQUIP_NORMAL_CLOTHES]);
							}
						}
						RoleManager.Instance.Extra.ChangePart(site, partId);
					}
				}
				else
				{
					// A try-on pose plays only when the character was not flying and the item does
					// not fly. Sites below 7 map to a RolePart, and coat or part 0, pants or
					// shoes, and hair or face each get their own animation. Site 16 uses "head",
					// and any other site uses "daiji010".
					if (!wasFlying && !item.CanFly)
					{
						if (item.Site < 7)
						{
							RolePart rolePart = (RolePart)item.Site;
							if (rolePart == RolePart.Coat || rolePart == 0)
							{
								RoleManager.Instance.Extra.PlayAnimation("daiji008", true, 0f, 1f);
							}
							else if (rolePart == RolePart.Pant || rolePart == RolePart.Shoes)
							{
								RoleManager.Instance.Extra.PlayAnimation("daiji009", true, 0f, 1f);
							}
							else if (rolePart == RolePart.Hair || rolePart == RolePart.Face)
							{
								RoleManager.Instance.Extra.PlayAnimation("head", true, 0f, 1f);
							}
						}
						else if (item.Site == 8 && item.CanFly)
						{
							RoleManager.Instance.Extra.PlayAnimation("fly", true, 0f, 1f);
						}
						else if (item.Site == 16)
						{
							RoleManager.Instance.Extra.PlayAnimation("head", true, 0f, 1f);
						}
						else
						{
							RoleManager.Instance.Extra.PlayAnimation("daiji010", true, 0f, 1f);
						}
					}
					// The part is changed after the pose is chosen; the idle/flight check below
					// may then replace that pose.
					RoleManager.Instance.Extra.ChangePart(item.Site, item.ID);
					this.AddSaveItem(item);
				}
				if (RoleManager.Instance.Extra.Mount)
				{
					MountAnimations mountAnim = Singleton<DataManager>.Instance._mountConfigDatas.GetUnit(RoleManager.Instance.Extra.MountID, true);
					RoleManager.Instance.Extra.PlayAnimation(mountAnim.AnimationIdle, true, 0f, 1f);
					RoleManager.Instance.Extra.Mount.PlayAnimation(mountAnim.MountAnimationIdle, true, 0f, 1f);
				}
				else if (RoleManager.Instance.Extra.Baozuo)
				{
					MountAnimations baozuoAnim = Singleton<DataManager>.Instance._mountConfigDatas.GetUnit(RoleManager.Instance.Extra.BaozuoID, true);
					RoleManager.Instance.Extra.PlayAnimation(baozuoAnim.AnimationIdle, true, 0f, 1f);
				}
				else if (!wasFlying && RoleManager.Instance.Extra.Data.CanFly())
				{
					RoleManager.Instance.Extra.PlayAnimation("fly", true, 0f, 1f);
				}
				else if (wasFlying && !RoleManager.Instance.Extra.Data.CanFly())
				{
					RoleManager.Instance.Extra.PlayAnimation("daiji001", true, 0f, 1f);
				}
				break;
			// Only SubType 330 of item type 1 acts here, by passing item.Value to ChangeColor;
			// other subtypes do nothing.
			case 1:
				if (item.SubType == 330)
				{
					RoleManager.Instance.Extra.ChangeColor(item.Value);
				}
				break;
			case (int)ItemType.THIRDMOUNT:
				if (item.SubType == (int)ItemSubType.PET)
				{
					// The fallback mount is the player's own mount, or 0 (none) when previewing
					// the other gender.
					int mountId = (this._Gender != RoleManager.Instance.SelfData.Gender) ? 0 : RoleManager.Instance.SelfData.MountID;
					if (RoleManager.Instance.Extra.MountID == item.ID)
					{
						RoleManager.Instance.Extra.Data.MountID = mountId;
						RoleManager.Instance.Extra.ChangeMount(mountId, false);
						// With no mount left, the preview's baozuo is shown again from its stored
						// data.
						if (mountId == 0)
						{
							RoleManager.Instance.Extra.ChangeBaozuo(RoleManager.Instance.Extra.Data.BaozuoID);
						}
						if (RoleManager.Instance.Cart.SaveItems.Contains(item.ID))
						{
							RoleManager.Instance.Cart.SaveItems.Remove(item.ID);
						}
					}
					else
					{
						RoleManager.Instance.Extra.Data.MountID = item.ID;
						RoleManager.Instance.Extra.ShowMount();
						this.AddSaveItem(item);
					}
				}
				else if (item.SubType == (int)ItemSubType.BAOZUO)
				{
					// Baozuo mirrors the pet case: fall back to the player's own baozuo, and show
					// the preview mount again when the result is 0.
					int baozuoId = (this._Gender != RoleManager.Instance.SelfData.Gender) ? 0 : RoleManager.Instance.SelfData.BaozuoID;
					if (RoleManager.Instance.Extra.BaozuoID == item.ID)
					{
						RoleManager.Instance.Extra.Data.BaozuoID = baozuoId;
						RoleManager.Instance.Extra.ChangeBaozuo(baozuoId);
						if (baozuoId == 0)
						{
							RoleManager.Instance.Extra.ChangeMount(RoleManager.Instance.Extra.Data.MountID, false);
						}
						if (RoleManager.Instance.Cart.SaveItems.Contains(item.ID))
						{
							RoleManager.Instance.Cart.SaveItems.Remove(item.ID);
						}
					}
					else
					{
						RoleManager.Instance.Extra.Data.BaozuoID = item.ID;
						RoleManager.Instance.Extra.ShowBaozuo();
						this.AddSaveItem(item);
					}
				}
				break;
			case (int)ItemType.SUIT:
				// A suit without sub-items is logged and the method returns early, so no badge
				// dispatch happens and the unload counter does not move.
				if (item.SubItems == null)
				{
					Debugger.LogError("ID为:" + item.ID + "的物品品没有子物品, 请检查配置表!");
					return;
				}
				// Every sub-item is put on in its own slot, and then the suit as a whole goes
				// through AddSaveItem.
				foreach (int subItemId in item.SubItems)
				{
					Item subItem = ItemDataManager.Instance.GetItem(subItemId);
					RoleManager.Instance.Extra.ChangePart(subItem.Site, subItem.ID);
				}
				if (RoleManager.Instance.Extra.Mount)
				{
					MountAnimations mountAnim = Singleton<DataManager>.Instance._mountConfigDatas.GetUnit(RoleManager.Instance.Extra.MountID, true);
					RoleManager.Instance.Extra.PlayAnimation(mountAnim.AnimationIdle, true, 0f, 1f);
					RoleManager.Instance.Extra.Mount.PlayAnimation(mountAnim.MountAnimationIdle, true, 0f, 1f);
				}
				else if (RoleManager.Instance.Extra.Baozuo)
				{
					MountAnimations baozuoAnim = Singleton<DataManager>.Instance._mountConfigDatas.GetUnit(RoleManager.Instance.Extra.BaozuoID, true);
					RoleManager.Instance.Extra.PlayAnimation(baozuoAnim.AnimationIdle, true, 0f, 1f);
				}
				else if (!wasFlying && RoleManager.Instance.Extra.Data.CanFly())
				{
					RoleManager.Instance.Extra.PlayAnimation("fly", true, 0f, 1f);
				}
				else if (wasFlying && !RoleManager.Instance.Extra.Data.CanFly())
				{
					RoleManager.Instance.Extra.PlayAnimation("daiji001", true, 0f, 1f);
				}
				this.AddSaveItem(item);
				break;
			}
		}
		// This message is registered to OnRefreshCartNum, so the badges and pulse follow each
		// try-on.
		Singleton<ClientMsgDispatcher>.Instance.Dispatch(MsgHandle.MH_Shop, MsgAction.MA_SaveCartBuy, new object[0]);
		this.times++;
		// Every tenth completed call unloads unused assets; for example, when times is 9, the call
		// takes it to 10, it is reset to 0 and assets are unloaded.
		if (this.times >= 10)
		{
			this.times = 0;
			Common.ResourceManager.UnloadUnusedAssets();
		}
	}

	/// <summary>
	/// Adds a previewed item to the saved list after removing entries it would replace. It returns
	/// without change when previewing the other gender, when in the sale shop, or when the item is
	/// not on sale.
	/// </summary>
	protected virtual void AddSaveItem(Item item)
	{
		if (__Hotfix0_AddSaveItem != null)
		{
			__Hotfix0_AddSaveItem(__Hotfix_xluaStateTable, item);
			return;
		}
		if (this._Gender != RoleManager.Instance.SelfData.Gender)
		{
			return;
		}
		if (this.currentShop == this.shopSale)
		{
			return;
		}
		if (!ShopDataManager.Instance.GetItemByItemId(item.ID).Sale)
		{
			return;
		}
		// Conflicts are gathered first and removed after the loop, so the list is not changed
		// while it is being indexed. An id may be gathered more than once.
		List<int> removeList = new List<int>();
		for (int i = 0; i < RoleManager.Instance.Cart.SaveItems.Count; i++)
		{
			int savedId = RoleManager.Instance.Cart.SaveItems[i];
			Item savedItem = ItemDataManager.Instance.GetItem(savedId);
			// Entries conflict when they have the same type and subtype, when the saved entry is a
			// suit, or when clothes meet pants or a skirt in either direction. For example, with a
			// saved hat A, trying hat B removes A.
			if (item.Type == savedItem.Type && item.SubType == savedItem.SubType)
			{
				removeList.Add(savedId);
			}
			if (savedItem.Type == (int)ItemType.SUIT || ((item.Site == (int)EquipPos.EQUIP_NORMAL_PANTS || item.Site == (int)EquipPos.EQUIP_NORMAL_SKIRT) && savedItem.Site == (int)EquipPos.EQUIP_NORMAL_CLOTHES))
			{
				removeList.Add(savedId);
			}
			if (item.Site == (int)EquipPos.EQUIP_NORMAL_CLOTHES)
			{
				if (savedItem.Site == (int)EquipPos.EQUIP_NORMAL_PANTS || savedItem.Site == (int)EquipPos.EQUIP_NORMAL_SKIRT)
				{
					removeList.Add(savedId);
				}
			}
			// A new suit also removes any saved entry matching one of its sub-items by type and
			// subtype.
			if (item.Type == (int)ItemType.SUIT)
			{
				foreach (int subItemId in item.SubItems)
				{
					Item subItem = ItemDataManager.Instance.GetItem(subItemId);
					if (subItem.Type == savedItem.Type && subItem.SubType == savedItem.SubType)
					{
						removeList.Add(savedId);
					}
				}
			}
		}
		foreach (int removeId in removeList)
		{
			RoleManager.Instance.Cart.SaveItems.Remove(removeId);
		}
		// Items already in the bag are not saved, since there is nothing to buy.
		if (!BagDataManager.Instance.CheckHasItem(item.ID))
		{
			RoleManager.Instance.Cart.AddSaveItem(item.ID);
		}
	}

	/// <summary>
	/// Sends a request for the discount list; the reply arrives at OnZhekouItemsRes through the
	/// handler registered in OnInit.
	/// </summary>
	private void GetZhekouItemsReq()
	{
		if (__Hotfix0_GetZhekouItemsReq != null)
		{
			__Hotfix0_GetZhekouItemsReq(__Hotfix_xluaStateTable);
			return;
		}
		CS_PacketShopZhekouInfoReq infoReq = new CS_PacketShopZhekouInfoReq();
		infoReq.id1 = PacketID.ITEM_PROTOCOL;
		infoReq.id2 = PacketID2.ITEM_SHOP_ZHEKOU_INFO;
		Singleton<Client>.Instance._tcpClient.Channel.Send<CS_PacketShopZhekouInfoReq>(infoReq);
	}

	/// <summary>
	/// Stores the decoded discount items in ShopDataManager, then refreshes the sale panel from
	/// them.
	/// </summary>
	private void OnZhekouItemsRes(MemoryStream ms)
	{
		if (__Hotfix0_OnZhekouItemsRes != null)
		{
			__Hotfix0_OnZhekouItemsRes(__Hotfix_xluaStateTable, ms);
			return;
		}
		ShopDataManager.Instance.SetZhekouItems(ProtoBuf.Serializer.Deserialize<CS_PacketShopZhekouInfoRes>(ms).items);
		this.shopSale.OnRefresh();
	}

	private void OnZhekouBuyRes(MemoryStream ms)
	{
		if (__Hotfix0_OnZhekouBuyRes != null)
		{
			__Hotfix0_OnZhekouBuyRes(__Hotfix_xluaStateTable, ms);
			return;
		}
		// Decoding starts from the beginning of the stream, wherever its position was left.
		ms.Position = 0L;
		CS_PacketShopZhekouBuyRes buyRes = ProtoBuf.Serializer.Deserialize<CS_PacketShopZhekouBuyRes>(ms);
		// A res of 0 means success. A ZHEKOU_TUANGOU purchase shows one tip when targetsn is 0 and
		// another otherwise, and other discount types share a third tip. A non-zero res goes to
		// the shared server error handler.
		if (buyRes.res == 0)
		{
			ZhekouShopItem zhekouItem = ShopDataManager.Instance.GetZhekouItem(buyRes.id);
			if (zhekouItem.type == ZHEKOU_SHOPTYPE.ZHEKOU_TUANGOU)
			{
				if (buyRes.targetsn == 0)
				{
					TopUI.Instance.ShowTip(Helper.GetLanguage(8074), 0.5f, null);
				}
				else
				{
					TopUI.Instance.ShowTip(Helper.GetLanguage(9135), 0.5f, null);
				}
			}
			else
			{
				TopUI.Instance.ShowTip(Helper.GetLanguage(9073), 0.5f, null);
			}
		}
		else
		{
			Helper.CheckServerErrorCode(buyRes.res);
		}
		// The list is requested again after every buy reply, whether it succeeded or failed, so
		// counts shown in the sale panel come from the server.
		this.GetZhekouItemsReq();
	}

	/// <summary>
	/// The update packet's contents are not read; it only triggers a fresh list request.
	/// </summary>
	private void OnZhekouUpdateRes(MemoryStream ms)
	{
		if (__Hotfix0_OnZhekouUpdateRes != null)
		{
			__Hotfix0_OnZhekouUpdateRes(__Hotfix_xluaStateTable, ms);
			return;
		}
		this.GetZhekouItemsReq();
	}
}
