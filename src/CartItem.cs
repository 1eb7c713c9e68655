using System.Collections.Generic;
using BELROREN;
using UnityEngine;

/// <summary>
/// A row of a cart window: one item, its shop entries (options), the option and count chosen and
/// their price. The row keeps the cart's totals in ShopDataManager and tells the window of each
/// change: another option (the old entry, the new index, its text), a new count, or the row deleted.
/// </summary>
public class CartItem : MonoBehaviour
{
    private List<ShopItem> mShops;
    private int mIndex;
    private uint mNum;
    private ClinetMessage mOnButton;
    private ClinetMessage mOnNumChange;
    private ParamCallBack mOnDelete;

    public void SetData(int itemCode, List<ShopItem> shops, ClinetMessage onButton, ClinetMessage onNumChange, ParamCallBack onDelete)
    {
        mShops = shops;
        mIndex = 0;
        uint num;
        mNum = ShopDataManager.Instance.SelectShopItemNums.TryGetValue(shops[0].ShopID, out num) ? num : 1;
        mOnButton = onButton;
        mOnNumChange = onNumChange;
        mOnDelete = onDelete;
        Helper.GetElement<UILabel>(gameObject, "Name").text = ItemDataManager.Instance.GetItem(itemCode).Name;
        EventDelegate.Add(Button("Add").onClick, AddOne);
        EventDelegate.Add(Button("Sub").onClick, SubOne);
        EventDelegate.Add(Button("Option").onClick, NextOption);
        EventDelegate.Add(Button("Delete").onClick, Delete);
        AddCost(1);
    }

    private UIButton Button(string path)
    {
        return Helper.GetElement<UIButton>(gameObject, path);
    }

    /// <summary>Adds (sign 1) or takes (-1) the chosen entry's price times the count to the totals.</summary>
    private void AddCost(int sign)
    {
        ShopItem shop = mShops[mIndex];
        int cost = shop.Price * (int)mNum;
        if (shop.MoneyType == MONEYTYPE.MONEYTYPE_GOLD)
        {
            ShopDataManager.Instance.GoldCutoffCost += sign * cost;
        }
        else
        {
            ShopDataManager.Instance.GermCutoffCost += sign * cost;
        }
        Helper.GetElement<UILabel>(gameObject, "Num").text = mNum.ToString();
        Helper.GetElement<UILabel>(gameObject, "Price").text = cost.ToString();
    }

    private void AddOne()
    {
        ChangeNum(mNum + 1);
    }

    private void SubOne()
    {
        if (mNum > 1)
        {
            ChangeNum(mNum - 1);
        }
    }

    private void ChangeNum(uint num)
    {
        AddCost(-1);
        mNum = num;
        AddCost(1);
        mOnNumChange(new object[] { mShops[mIndex], mNum });
    }

    private void NextOption()
    {
        if (mShops.Count < 2)
        {
            return;
        }
        AddCost(-1);
        ShopItem old = mShops[mIndex];
        mIndex = (mIndex + 1) % mShops.Count;
        mNum = 1;
        AddCost(1);
        ShopItem shop = mShops[mIndex];
        string text = shop.Times == long.MaxValue ? string.Empty : string.Format(Helper.GetLanguage(171), shop.Times);
        mOnButton(new object[] { old, mIndex, text });
    }

    private void Delete()
    {
        AddCost(-1);
        gameObject.SetActive(false);
        mOnDelete(mShops[mIndex]);
    }
}
