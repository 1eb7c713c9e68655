// The bag, shop and badges, as the hotfix hooks and bridges name them; they only need to exist.
public class BagDataManager { }
public class ShopItem { }
public class BadgeMgr { }
public struct BagData { }
