/// <summary>
/// What a ClientMsgDispatcher message asks of its part.
/// </summary>
public enum MsgAction
{
    MA_RESET,
    MA_Shop,
    MA_CartBuy,
    MA_SaveCartBuy,
    MA_ShowDiscountCart,
    MA_Hide,
    MA_Show,
    MA_EnterRoom,
    MA_LeaveRoom,
    MA_LingWu,
}
