/*
 * Calls one Lua function, held by this DelegateBridge, from C#. Each method takes a LuaTable and
 * sometimes an enum value, invokes the referenced Lua function inside the environment's lock, and
 * converts any single result back to a C# type. Every method runs the same sequence: take the
 * lock, push the error handler, push the function by its reference, push the arguments, run
 * lua_pcall, throw on a nonzero status, read any result from just above the handler, then reset
 * the stack top. Object and list results are read with GetObject plus a cast. Enum results go
 * through a typed Get overload. Void methods push an enum second argument with a push specific to
 * its type and expect no results. All methods share the environment's raw state pointer,
 * translator and lock, and this bridge's luaReference and errorFuncRef.
 */
namespace XLua
{
    using System;
    using System.Collections.Generic;

public partial class DelegateBridge : DelegateBridgeBase
{

    /// <summary>
    /// Calls the wrapped Lua function with one table and returns its result as a list of FragInfo.
    /// A worked stack trace: if the top is 3 on entry, the handler lands at 4 (errFunc), the
    /// function at 5 and the table at 6. lua_pcall with 1 argument and 1 result replaces slots 5
    /// and 6 with one value at 5, which is errFunc + 1. The final settop back to 3 leaves the stack
    /// as it was found.
    /// </summary>
    public System.Collections.Generic.List<BELROREN.FragInfo> __Gen_Delegate_Imp1232(LuaTable p0)
    {
        // The lock serializes use of the single Lua state. The whole push, call and pop sequence
        // must stay inside it, or another thread's values could interleave on the same stack and
        // shift every index used below.
        lock (luaEnv.luaEnvLock)
        {
            // The raw state pointer goes to each native call below. The stack positions computed
            // in this method are only meaningful for this state.
            System.IntPtr L = luaEnv.rawL;
            // load_error_func pushes the handler named by errorFuncRef and returns the index it
            // landed at. That index serves as the message handler slot for lua_pcall and is the
            // anchor for both errFunc + 1 and errFunc - 1 later on.
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                // The translator converts between C# values and Lua stack slots, both for pushing
                // the argument and for reading the result back.
                ObjectTranslator translator = luaEnv.translator;
        // Pushes the Lua function this bridge wraps, found through its reference. It has to be
        // pushed before the arguments because lua_pcall expects the function directly below them.
        LuaDLL.Lua.lua_getref(L, luaReference);
    // Pushed after the function, so the table becomes the first argument the Lua side receives.
    translator.Push(L, p0);
        
        // The argument count 1 matches the single push above, and the result count 1 matches the
        // single read below. Lua pads missing results with nil and drops extras, so exactly one
        // value ends up at errFunc + 1.
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        // A nonzero status means the Lua side raised an error. The exception is raised before any
        // result read, and errFunc - 1, the top as it stood before the handler was pushed, is
        // passed along with it.
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            // GetObject converts the slot at errFunc + 1 toward the requested list type, and the
            // explicit cast gives it a static type. If GetObject hands back an object of another
            // type, the cast throws InvalidCastException.
            System.Collections.Generic.List<BELROREN.FragInfo> __gen_ret = (System.Collections.Generic.List<BELROREN.FragInfo>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.FragInfo>));
        // Setting the top to errFunc - 1 removes the result and the handler together, returning
        // the stack to its height on entry. The converted value is already held in a C# local, so
        // popping it loses nothing.
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Same shape as the FragInfo method, returning a list of BadgeInfo. Only the type requested at
    /// the GetObject call and used in the cast differs.
    /// </summary>
    public System.Collections.Generic.List<BELROREN.BadgeInfo> __Gen_Delegate_Imp1233(LuaTable p0)
    {
        // Taken before any stack access, for the same reason as in the other methods. The stack
        // indices computed below assume no other thread pushes in between.
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            // The result sits one slot above the handler, because lua_pcall consumed the function
            // and the table and left one value in their place.
            System.Collections.Generic.List<BELROREN.BadgeInfo> __gen_ret = (System.Collections.Generic.List<BELROREN.BadgeInfo>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.BadgeInfo>));
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Returns a list of SignInfo built from the Lua function's single result for the given table.
    /// </summary>
    public System.Collections.Generic.List<BELROREN.SignInfo> __Gen_Delegate_Imp1234(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            // The handler index returned here is reused three ways: as the message handler for
            // lua_pcall, plus one for the result slot, and minus one for the restored top.
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            System.Collections.Generic.List<BELROREN.SignInfo> __gen_ret = (System.Collections.Generic.List<BELROREN.SignInfo>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.SignInfo>));
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Returns a list of ChatSettingInfo. The stack handling is the same one-argument, one-result
    /// sequence as above.
    /// </summary>
    public System.Collections.Generic.List<BELROREN.ChatSettingInfo> __Gen_Delegate_Imp1235(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            System.Collections.Generic.List<BELROREN.ChatSettingInfo> __gen_ret = (System.Collections.Generic.List<BELROREN.ChatSettingInfo>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.ChatSettingInfo>));
        // This must run after the GetObject read. Lowering the top first would discard the result
        // slot before it is converted.
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Returns a list of VipLevelInfo from the wrapped function's single result.
    /// </summary>
    public System.Collections.Generic.List<BELROREN.VipLevelInfo> __Gen_Delegate_Imp1236(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            System.Collections.Generic.List<BELROREN.VipLevelInfo> __gen_ret = (System.Collections.Generic.List<BELROREN.VipLevelInfo>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.VipLevelInfo>));
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Returns a list of RechargeInfo. The table argument passes through the translator's general
    /// Push, like every LuaTable argument in this class.
    /// </summary>
    public System.Collections.Generic.List<BELROREN.RechargeInfo> __Gen_Delegate_Imp1237(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            System.Collections.Generic.List<BELROREN.RechargeInfo> __gen_ret = (System.Collections.Generic.List<BELROREN.RechargeInfo>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.RechargeInfo>));
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Returns a list of RankInfo. As in the other methods, an error status skips both the
    /// conversion and the settop.
    /// </summary>
    public System.Collections.Generic.List<BELROREN.RankInfo> __Gen_Delegate_Imp1238(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            System.Collections.Generic.List<BELROREN.RankInfo> __gen_ret = (System.Collections.Generic.List<BELROREN.RankInfo>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.RankInfo>));
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// The enum-returning version. The slot at errFunc + 1 is read into a USER_STATUS through an
    /// out-parameter Get overload, instead of GetObject plus a cast.
    /// </summary>
    public BELROREN.USER_STATUS __Gen_Delegate_Imp1239(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            // Which Get overload runs is chosen by the declared type of __gen_ret, so changing
            // that type changes the conversion that reads the Lua value.
            BELROREN.USER_STATUS __gen_ret;translator.Get(L, errFunc + 1, out __gen_ret);
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// The void counterpart that takes a USER_STATUS. It pushes two arguments and requests zero
    /// results, so nothing is read back after the call. Trace: with top 3, the handler is at 4, the
    /// function at 5, the table at 6 and the enum at 7. After the call the top is 4, and settop
    /// brings it back to 3.
    /// </summary>
    public void __Gen_Delegate_Imp1240(LuaTable p0, BELROREN.USER_STATUS p1)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
                    // A push specific to this enum type is used for the second argument. Because
                    // it follows the table, the enum arrives as the Lua function's second
                    // parameter.
                    translator.PushCWUSER_STATUS(L, p1);
        
        // With 2 arguments and 0 results, lua_pcall pops the function and both arguments and
        // pushes nothing, leaving the handler on top at errFunc.
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 2, 0, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


        // Even with no results, the handler is still on the stack. Setting the top to errFunc - 1
        // removes it so the stack height matches entry.
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
    }
}

    /// <summary>
    /// Returns a PENBG_TYPE read through the typed Get overload, as in the USER_STATUS getter.
    /// </summary>
    public BELROREN.PENBG_TYPE __Gen_Delegate_Imp1241(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            // Reads the single result at errFunc + 1 into a PENBG_TYPE before the stack is
            // trimmed.
            BELROREN.PENBG_TYPE __gen_ret;translator.Get(L, errFunc + 1, out __gen_ret);
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Passes a table and a PENBG_TYPE to the Lua function and discards any value it returns,
    /// because zero results are requested.
    /// </summary>
    public void __Gen_Delegate_Imp1242(LuaTable p0, BELROREN.PENBG_TYPE p1)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
                    // The enum-specific push for PENBG_TYPE. The argument count of 2 in the call
                    // below counts this push and the table push.
                    translator.PushCWPENBG_TYPE(L, p1);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 2, 0, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


        LuaDLL.Lua.lua_settop(L, errFunc - 1);
    }
}

    /// <summary>
    /// Returns a single ShopBatch rather than a list. A class result uses the same
    /// GetObject-plus-cast path as the list results.
    /// </summary>
    public BELROREN.ShopBatch __Gen_Delegate_Imp1243(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            // The type handed to GetObject and the cast target must name the same type. A mismatch
            // between the two would surface as a cast failure at this line.
            BELROREN.ShopBatch __gen_ret = (BELROREN.ShopBatch)translator.GetObject(L, errFunc + 1, typeof(BELROREN.ShopBatch));
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Returns an ACTIVITY_TYPE converted through the typed Get overload from the wrapped
    /// function's single result.
    /// </summary>
    public BELROREN.ACTIVITY_TYPE __Gen_Delegate_Imp1244(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            BELROREN.ACTIVITY_TYPE __gen_ret;translator.Get(L, errFunc + 1, out __gen_ret);
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Sends a table and an ACTIVITY_TYPE into Lua with no result expected. On a Lua error, the
    /// exception is thrown before the stack reset.
    /// </summary>
    public void __Gen_Delegate_Imp1245(LuaTable p0, BELROREN.ACTIVITY_TYPE p1)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
                    // The type-specific push keeps the ACTIVITY_TYPE value in the enum's own
                    // representation on the Lua side, rather than going through the general Push.
                    translator.PushCWACTIVITY_TYPE(L, p1);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 2, 0, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


        LuaDLL.Lua.lua_settop(L, errFunc - 1);
    }
}

    /// <summary>
    /// Returns a list of ActivityInfo, using one argument and one result like the other
    /// list-returning methods.
    /// </summary>
    public System.Collections.Generic.List<BELROREN.ActivityInfo> __Gen_Delegate_Imp1246(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            System.Collections.Generic.List<BELROREN.ActivityInfo> __gen_ret = (System.Collections.Generic.List<BELROREN.ActivityInfo>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.ActivityInfo>));
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Returns a HENGFU_TYPE through the out-parameter Get overload.
    /// </summary>
    public BELROREN.HENGFU_TYPE __Gen_Delegate_Imp1247(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            BELROREN.HENGFU_TYPE __gen_ret;translator.Get(L, errFunc + 1, out __gen_ret);
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Setter-shaped call for HENGFU_TYPE: a table first, then the enum, with zero results.
    /// </summary>
    public void __Gen_Delegate_Imp1248(LuaTable p0, BELROREN.HENGFU_TYPE p1)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
                    // The second push must match the declared parameter type. The argument count
                    // of 2 below relies on both pushes having happened.
                    translator.PushCWHENGFU_TYPE(L, p1);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 2, 0, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


        LuaDLL.Lua.lua_settop(L, errFunc - 1);
    }
}

    /// <summary>
    /// Returns a list of BannerInfo from the Lua function's result for the given table.
    /// </summary>
    public System.Collections.Generic.List<BELROREN.BannerInfo> __Gen_Delegate_Imp1249(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            System.Collections.Generic.List<BELROREN.BannerInfo> __gen_ret = (System.Collections.Generic.List<BELROREN.BannerInfo>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.BannerInfo>));
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Returns a list of StarEvaluate. Only the converted type differs from the neighbouring list
    /// methods.
    /// </summary>
    public System.Collections.Generic.List<BELROREN.StarEvaluate> __Gen_Delegate_Imp1250(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            System.Collections.Generic.List<BELROREN.StarEvaluate> __gen_ret = (System.Collections.Generic.List<BELROREN.StarEvaluate>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.StarEvaluate>));
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Returns a list of StarReward converted from the value at errFunc + 1.
    /// </summary>
    public System.Collections.Generic.List<BELROREN.StarReward> __Gen_Delegate_Imp1251(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            System.Collections.Generic.List<BELROREN.StarReward> __gen_ret = (System.Collections.Generic.List<BELROREN.StarReward>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.StarReward>));
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Returns a list of SevenDays. The lock, push, call and settop order matches every other
    /// method here.
    /// </summary>
    public System.Collections.Generic.List<BELROREN.SevenDays> __Gen_Delegate_Imp1252(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            System.Collections.Generic.List<BELROREN.SevenDays> __gen_ret = (System.Collections.Generic.List<BELROREN.SevenDays>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.SevenDays>));
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Returns a list of GuildBadge. The wrapped function receives the table as its only argument.
    /// </summary>
    public System.Collections.Generic.List<BELROREN.GuildBadge> __Gen_Delegate_Imp1253(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            System.Collections.Generic.List<BELROREN.GuildBadge> __gen_ret = (System.Collections.Generic.List<BELROREN.GuildBadge>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.GuildBadge>));
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Returns a MEDIA_RECORD_TYPE read through the typed Get overload after a one-result call.
    /// </summary>
    public BELROREN.MEDIA_RECORD_TYPE __Gen_Delegate_Imp1254(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            BELROREN.MEDIA_RECORD_TYPE __gen_ret;translator.Get(L, errFunc + 1, out __gen_ret);
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Passes a table and a MEDIA_RECORD_TYPE into Lua and expects nothing back. Only the handler
    /// remains above the entry top when the call succeeds.
    /// </summary>
    public void __Gen_Delegate_Imp1255(LuaTable p0, BELROREN.MEDIA_RECORD_TYPE p1)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
                    // Pushed second, so it occupies the slot just above the table, as lua_pcall's
                    // argument order requires.
                    translator.PushCWMEDIA_RECORD_TYPE(L, p1);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 2, 0, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


        LuaDLL.Lua.lua_settop(L, errFunc - 1);
    }
}

    /// <summary>
    /// Returns a GUILD_OPER converted from the wrapped function's single result.
    /// </summary>
    public BELROREN.GUILD_OPER __Gen_Delegate_Imp1256(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            BELROREN.GUILD_OPER __gen_ret;translator.Get(L, errFunc + 1, out __gen_ret);
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Sends a table and a GUILD_OPER into Lua with zero results requested, then trims the handler
    /// off the stack.
    /// </summary>
    public void __Gen_Delegate_Imp1257(LuaTable p0, BELROREN.GUILD_OPER p1)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
                    // The GUILD_OPER-specific push is used for the second argument. The argument
                    // count below stays 2.
                    translator.PushCWGUILD_OPER(L, p1);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 2, 0, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


        LuaDLL.Lua.lua_settop(L, errFunc - 1);
    }
}

    /// <summary>
    /// Returns a list of PetStarUp through GetObject and a cast.
    /// </summary>
    public System.Collections.Generic.List<BELROREN.PetStarUp> __Gen_Delegate_Imp1258(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            System.Collections.Generic.List<BELROREN.PetStarUp> __gen_ret = (System.Collections.Generic.List<BELROREN.PetStarUp>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.PetStarUp>));
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Returns a list of PetDetail, with the same stack offsets as the FragInfo trace at the top of
    /// this class.
    /// </summary>
    public System.Collections.Generic.List<BELROREN.PetDetail> __Gen_Delegate_Imp1259(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            System.Collections.Generic.List<BELROREN.PetDetail> __gen_ret = (System.Collections.Generic.List<BELROREN.PetDetail>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.PetDetail>));
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Returns a list of ChallengeBuff from the single result of the wrapped function.
    /// </summary>
    public System.Collections.Generic.List<BELROREN.ChallengeBuff> __Gen_Delegate_Imp1260(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            System.Collections.Generic.List<BELROREN.ChallengeBuff> __gen_ret = (System.Collections.Generic.List<BELROREN.ChallengeBuff>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.ChallengeBuff>));
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Returns a list of FriendTask. An error in the Lua function turns into a C# exception before
    /// any conversion.
    /// </summary>
    public System.Collections.Generic.List<BELROREN.FriendTask> __Gen_Delegate_Imp1261(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            System.Collections.Generic.List<BELROREN.FriendTask> __gen_ret = (System.Collections.Generic.List<BELROREN.FriendTask>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.FriendTask>));
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Returns a list of FriendGift, read one slot above the error handler.
    /// </summary>
    public System.Collections.Generic.List<BELROREN.FriendGift> __Gen_Delegate_Imp1262(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            System.Collections.Generic.List<BELROREN.FriendGift> __gen_ret = (System.Collections.Generic.List<BELROREN.FriendGift>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.FriendGift>));
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Returns a list of LadderLevellist converted from the Lua result.
    /// </summary>
    public System.Collections.Generic.List<BELROREN.LadderLevellist> __Gen_Delegate_Imp1263(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            System.Collections.Generic.List<BELROREN.LadderLevellist> __gen_ret = (System.Collections.Generic.List<BELROREN.LadderLevellist>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.LadderLevellist>));
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Returns a list of LadderRewardlist. It follows the same one-argument, one-result sequence
    /// and restores the top before returning.
    /// </summary>
    public System.Collections.Generic.List<BELROREN.LadderRewardlist> __Gen_Delegate_Imp1264(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            System.Collections.Generic.List<BELROREN.LadderRewardlist> __gen_ret = (System.Collections.Generic.List<BELROREN.LadderRewardlist>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.LadderRewardlist>));
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

    /// <summary>
    /// Returns a list of ClawBuyCoin, the last of the list-returning methods here.
    /// </summary>
    public System.Collections.Generic.List<BELROREN.ClawBuyCoin> __Gen_Delegate_Imp1265(LuaTable p0)
    {
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
        LuaDLL.Lua.lua_getref(L, luaReference);
    translator.Push(L, p0);
        
        int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
        if (__gen_error != 0)
            luaEnv.ThrowExceptionFromError(errFunc - 1);


            // Converted before the settop below, which would otherwise discard the result slot.
            System.Collections.Generic.List<BELROREN.ClawBuyCoin> __gen_ret = (System.Collections.Generic.List<BELROREN.ClawBuyCoin>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.ClawBuyCoin>));
        // Restores the stack to its entry height so the next call through this state starts from
        // the same top.
        LuaDLL.Lua.lua_settop(L, errFunc - 1);
        return __gen_ret;
    }
}

}
}
