namespace XLua
{
    /// <summary>
    /// The hook shapes that CoupleInfo, CS_PacketRankInfoRes, HallBackgroundWindow and ShopWindow
    /// name, each read off its call. Class-typed arguments are object; self is the state table.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1022(LuaTable self, BELROREN.ROOMKIND value);
    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.PacketRankInfo> __Gen_Hotfix_Delegate1039(LuaTable self);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1077(LuaTable self, BELROREN.RANK_TYPE value);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate102(LuaTable self, int value);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate253(LuaTable self, uint value);
    [HotfixDelegate]
    public delegate uint __Gen_Hotfix_Delegate254(LuaTable self);
    [HotfixDelegate]
    public delegate System.Collections.Generic.List<int> __Gen_Hotfix_Delegate255(LuaTable self);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate49(LuaTable self);
    /// <summary>
    /// A constructor hook gets the new object and returns the state table handed to its other
    /// hooks.
    /// </summary>
    [HotfixDelegate]
    public delegate LuaTable __Gen_Hotfix_Delegate50(object self);
    [HotfixDelegate]
    public delegate string __Gen_Hotfix_Delegate51(LuaTable self);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate53(LuaTable self, bool b);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate54(LuaTable self, object value);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate584(LuaTable self, params object[] pars);
    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.BabyInfo> __Gen_Hotfix_Delegate678(LuaTable self);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate692(LuaTable self, BELROREN.GENDER value);
    [HotfixDelegate]
    public delegate BELROREN.COUPLE_STATUS __Gen_Hotfix_Delegate725(LuaTable self);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate726(LuaTable self, BELROREN.COUPLE_STATUS value);
    [HotfixDelegate]
    public delegate int __Gen_Hotfix_Delegate81(LuaTable self);
}
