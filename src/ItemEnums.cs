/// <summary>The result of a shop purchase: the ret_error_code numbers that a purchase can give.</summary>
public enum ErrorCode
{
    OK = 0,
    ERROR_GOLD_NOT_ENOUGH = 27,
    ERROR_DIAMOND_NOT_ENOUGH = 28,
    ERROR_SHOP_NOT_FOUND = 9501,
    ERROR_ITEM_NOT_IN_BAG = 9502,
    ERROR_BABY_NOT_FOUND = 9509,
}

/// <summary>Item.Type: what an item is.</summary>
public enum ItemType
{
    EQUIP = 0,
    SUIT = 5,
    THIRDMOUNT = 13,
    PET = 20,
    MYSTERY_NORMAL = 21,
    CUTOFFCARD = 304,
}

/// <summary>Item.SubType of a THIRDMOUNT item.</summary>
public enum ItemSubType
{
    PET = 502,
    BAOZUO = 503,
}

/// <summary>Item.Type 1, the items used up from the bag (cutoff cards among them).</summary>
public enum SubType
{
    Insurance = 1,
}

/// <summary>The avatar sites that replace one another: clothes (site 0) against pants and skirt.</summary>
public enum EquipPos
{
    EQUIP_NORMAL_CLOTHES = 0,
    EQUIP_NORMAL_PANTS = 2,
    EQUIP_NORMAL_SKIRT = 3,
}

/// <summary>Item.BagType: counted in the bag, or worn until a time.</summary>
public enum BagType
{
    Bag = 1,
    Equip = 2,
}

/// <summary>A role's or an item's gender; Both: an item either can use.</summary>
public enum Gender
{
    Default = 0,
    Boy = 1,
    Girl = 2,
    Both = 3,
}

/// <summary>The avatar sites under 7 by the part they dress.</summary>
public enum RolePart
{
    Coat = 1,
    Pant = 2,
    Shoes = 4,
    Hair = 5,
    Face = 6,
}
