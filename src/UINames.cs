/// <summary>The windows that the code opens by these names (UIManager takes name.ToString()).</summary>
public enum UINames
{
    MessageBoxWindow,
    CartWindow,
    BagWindow,
    ConstellationShopWindow,
    MysteryShopWindow,
    GiftGiving,
    AskForGift,
    GoToWishWindow,
    DanceNotesPanel,
    ClassicsDanceWindow,
    DanceControllerWindow,
    TaiguDanceWindow,
    BubbleDanceWindow,
}

/// <summary>The parts of the top bar, each a child of the TopUI view by the same name.</summary>
public enum TopName
{
    Riches,
    HorseLamp,
}
