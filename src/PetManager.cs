using System.Collections.Generic;
using BELROREN;

/// <summary>The player's pets: bought pets go to the pet resolve window.</summary>
public class PetManager : Singleton<PetManager>
{
    /// <summary>Opens the pet resolve window with the pets among the bought items and their counts.</summary>
    public void openPetResolve(List<int> itemCodes, List<int> nums)
    {
        List<int> pets = new List<int>();
        List<int> counts = new List<int>();
        for (int i = 0; i < itemCodes.Count; i++)
        {
            if (ItemDataManager.Instance.GetItem(itemCodes[i]).Type == (int)ItemType.PET)
            {
                pets.Add(itemCodes[i]);
                counts.Add(nums[i]);
            }
        }
        if (pets.Count > 0)
        {
            UIManager.OpenWindow("PetResolveWindow", pets, counts);
        }
    }
}
