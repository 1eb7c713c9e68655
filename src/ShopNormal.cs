using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A shop list in the shop window: rows of the items of the shown gender on the shown page, which
/// the male and female buttons switch; a picked row is tried on through the window's OnSelectItem.
/// This one lists the normal shop (1).
/// </summary>
public class ShopNormal : MonoBehaviour
{
    public ShopWindow m_Shop;
    public UIButton male;
    public UIButton female;
    public Gender _Gender;
    protected int mPage;
    private UIGrid mGrid;
    private GameObject mTemplate;
    private readonly List<GameObject> mRows = new List<GameObject>();

    void Awake()
    {
        male = Helper.GetElement<UIButton>(gameObject, "Male");
        female = Helper.GetElement<UIButton>(gameObject, "Female");
        mGrid = Helper.GetElement<UIGrid>(gameObject, "Grid");
        mTemplate = Helper.GetGo(gameObject, "Grid/Item");
        mTemplate.SetActive(false);
        EventDelegate.Add(male.onClick, OnMale);
        EventDelegate.Add(female.onClick, OnFemale);
    }

    void OnEnable()
    {
        OnRefresh();
    }

    public void OnMale()
    {
        ChangeGender(Gender.Boy);
    }

    public void OnFemale()
    {
        ChangeGender(Gender.Girl);
    }

    /// <summary>The shop and its preview take the gender: the player's own look, or that gender's defaults.</summary>
    private void ChangeGender(Gender gender)
    {
        _Gender = gender;
        m_Shop._Gender = gender;
        RoleData preview = RoleManager.Instance.Extra.Data;
        preview.Gender = gender;
        preview.Avatar = gender == RoleManager.Instance.SelfData.Gender ? (int[])RoleManager.Instance.SelfData.Avatar.Clone() : RoleManager.Instance.GetDefaultItems(gender);
        OnRefresh();
    }

    public void DoChangePage(TraceWindowType page)
    {
        mPage = (int)page;
        OnRefresh();
    }

    public virtual void OnRefresh()
    {
        List<KeyValuePair<Item, string>> rows = Rows();
        for (int i = 0; i < rows.Count; i++)
        {
            if (mRows.Count <= i)
            {
                mRows.Add(PrefabManager.Instantiate(mTemplate, mGrid.transform));
            }
            Item item = rows[i].Key;
            mRows[i].SetActive(true);
            Helper.GetElement<UILabel>(mRows[i], "Name").text = rows[i].Value;
            UIEventListener.Get(mRows[i]).onClick = go => m_Shop.OnSelectItem(item);
        }
        for (int i = rows.Count; i < mRows.Count; i++)
        {
            mRows[i].SetActive(false);
        }
        mGrid.Reposition();
    }

    /// <summary>The items listed, each with the text of its row.</summary>
    protected virtual List<KeyValuePair<Item, string>> Rows()
    {
        return ShopRows(1);
    }

    protected List<KeyValuePair<Item, string>> ShopRows(int shop)
    {
        Gender shown = _Gender == Gender.Default ? RoleManager.Instance.SelfData.Gender : _Gender;
        List<KeyValuePair<Item, string>> rows = new List<KeyValuePair<Item, string>>();
        foreach (ShopItem entry in ShopDataManager.Instance.GetShopItems(s => s.Shop == shop && s.Page == mPage))
        {
            Gender gender = ItemDataManager.CheckGender(entry.ID);
            if ((gender == Gender.Both || gender == shown) && !rows.Exists(row => row.Key.ID == entry.ID))
            {
                Item item = ItemDataManager.Instance.GetItem(entry.ID);
                rows.Add(new KeyValuePair<Item, string>(item, item.Name + " " + entry.Price));
            }
        }
        return rows;
    }
}

/// <summary>The boutique shop's list (shop 2).</summary>
public class ShopBoutique : ShopNormal
{
    protected override List<KeyValuePair<Item, string>> Rows()
    {
        return ShopRows(2);
    }
}

/// <summary>The discount shop's list: the entries the server last sent, with price and count left.</summary>
public class ShopSale : ShopNormal
{
    protected override List<KeyValuePair<Item, string>> Rows()
    {
        List<KeyValuePair<Item, string>> rows = new List<KeyValuePair<Item, string>>();
        foreach (BELROREN.ZhekouShopItem entry in ShopDataManager.Instance.GetZhekouItems())
        {
            Item item = ItemDataManager.Instance.GetItem(entry.itemcode);
            rows.Add(new KeyValuePair<Item, string>(item, item.Name + " " + entry.price + " x" + entry.num));
        }
        return rows;
    }
}
