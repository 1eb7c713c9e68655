using System.Collections.Generic;
using BELROREN;
using UnityEngine;

/// <summary>
/// The player: their own record (SelfData, as the server sends it), the shop's cart and saved
/// outfit, and the previewed role (Extra) that the shop dresses.
/// </summary>
public partial class RoleManager
{
    private static RoleManager mInstance;
    private Role mExtra;

    public RoleData SelfData = new RoleData();

    public int UID
    {
        get { return SelfData.ID; }
    }
    public CartData Cart = new CartData();

    public static RoleManager Instance
    {
        get
        {
            if (mInstance == null)
            {
                mInstance = new RoleManager();
            }
            return mInstance;
        }
    }

    /// <summary>The role shown in the shop, made on first use as a copy of the player's own.</summary>
    public Role Extra
    {
        get
        {
            if (!mExtra)
            {
                GameObject go = new GameObject("Extra");
                Object.DontDestroyOnLoad(go);
                mExtra = go.AddComponent<Role>();
                mExtra.Data = SelfData.Clone();
                mExtra.ShowMount();
            }
            return mExtra;
        }
    }

    /// <summary>The default item of each avatar site for a gender.</summary>
    public int[] GetDefaultItems(Gender gender)
    {
        return DataManager.Instance._defaultAvatarDatas.GetUnit((int)gender, true).avatar.ToArray();
    }
}

/// <summary>
/// The items the player has put in the cart, and the outfit saved from the shop's try-ons.
/// </summary>
public class CartData
{
    public List<int> CartItems = new List<int>();
    public List<int> SaveItems = new List<int>();

    public void ClearCart()
    {
        CartItems.Clear();
    }

    public void ClearSave()
    {
        SaveItems.Clear();
    }

    public void AddSaveItem(int id)
    {
        if (!SaveItems.Contains(id))
        {
            SaveItems.Add(id);
        }
    }

    public void RemoveCartItem(int id)
    {
        CartItems.Remove(id);
    }

    public void RemoveSaveItem(int id)
    {
        SaveItems.Remove(id);
    }

    /// <summary>How many of the cart's items would take a new place in the bag.</summary>
    public int GetCartItemBagCount()
    {
        return CartItems.FindAll(id => !BagDataManager.Instance.CheckHasItem(id)).Count;
    }
}
