/// <summary>
/// The part of the client a ClientMsgDispatcher message is for.
/// </summary>
public enum MsgHandle
{
    MH_RESET,
    MH_Shop,
    MH_ShowDiscountCart,
    MH_MainCamera,
    MH_Room,
    MH_Dance,
    MH_TickBeat,
    MH_Guild,
}
