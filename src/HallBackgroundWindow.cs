/// <summary>
/// Shows one of three background children to match the room kind given on open; when Lua hotfix
/// delegates are set, the constructor and OnOpen defer to them, and the table the constructor's
/// delegate returns is handed to OnOpen's.
/// </summary>
public class HallBackgroundWindow : UIWindow {
    private XLua.LuaTable __Hotfix_xluaStateTable;
    private static XLua.__Gen_Hotfix_Delegate50 _c__Hotfix0_ctor;
    private static XLua.__Gen_Hotfix_Delegate584 __Hotfix0_OnOpen;
    public HallBackgroundWindow() {
        if (_c__Hotfix0_ctor != null) {
            __Hotfix_xluaStateTable = _c__Hotfix0_ctor.Invoke(this);
        }
    }
    protected override void OnOpen(params object[] pars) {
        if (__Hotfix0_OnOpen != null) {
            __Hotfix0_OnOpen.Invoke(__Hotfix_xluaStateTable, pars);
            return;
        }
        // pars[0] must hold a ROOMKIND; each child is shown only on an exact match, so any other
        // kind hides all three.
        BELROREN.ROOMKIND roomKind = (BELROREN.ROOMKIND)pars[0];
        base.GetChild("GameObject").SetActive(roomKind == BELROREN.ROOMKIND.ROOMKIND_NORMAL);
        base.GetChild("GameObject (1)").SetActive(roomKind == BELROREN.ROOMKIND.ROOMKIND_KTV);
        base.GetChild("GameObject (2)").SetActive(roomKind == BELROREN.ROOMKIND.ROOMKIND_SNS);
    }
}
