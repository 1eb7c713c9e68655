/// <summary>
/// Windows that the shop and cart only open: each has a blank view (src/Resources/UI) and no content.
/// </summary>
public class RoleBoardWindow : UIWindow { }
public class BagWindow : UIWindow { }
public class ConstellationShopWindow : UIWindow { }
public class MysteryShopWindow : UIWindow { }
public class GiftGiving : UIWindow { }
public class AskForGift : UIWindow { }
public class GoToWishWindow : UIWindow { }
