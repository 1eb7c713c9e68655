/*
 * Lets C# code call a Lua function that this bridge holds by reference as though it were a typed
 * C# method. Each method takes the environment lock and pushes the error handler, the function and
 * its arguments onto the shared Lua stack. It then runs the call in protected mode, converts any
 * result to a C# type and resets the stack to its height on entry. There are two shapes. Readers
 * take one LuaTable and return either a single converted value or a List, and writers take a
 * LuaTable plus a value and return nothing. All of them share luaEnv, its translator, errorFuncRef
 * and luaReference, and they rely on the same order: handler, function, arguments, call, read,
 * reset.
 */
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua
{
    public partial class DelegateBridge : DelegateBridgeBase
    {
        /// <summary>
        /// Calls the Lua function with one table and reads its single result as FLY_STATE. Suppose
        /// the stack holds 3 slots on entry. The handler goes to slot 4 (errFunc = 4), the function
        /// to 5 and p0 to 6. After lua_pcall with 1 argument and 1 result, the result sits at 5,
        /// which is errFunc + 1. lua_settop(L, 3) then drops both the handler and the result.
        /// </summary>
        public BELROREN.FLY_STATE __Gen_Delegate_Imp1198(LuaTable p0)
        {
// The lock serializes use of the one raw Lua state. Without it, two threads could interleave
// pushes on the same stack and read each other's values.
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            // The error handler is pushed first and its stack index is kept, because lua_pcall
            // needs that index and every later position is counted from it.
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            // Pushes the function this bridge refers to. It must sit directly above the handler
            // and below every argument so that lua_pcall finds it.
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            // Requests exactly 1 result, so Lua pads a missing return with nil or drops any extra
            // returns. The one result lands at errFunc + 1.
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            // A nonzero status means the Lua side raised an error. ThrowExceptionFromError is
            // given errFunc - 1, the stack height from before this call, and the result below is
            // never read.
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            BELROREN.FLY_STATE __gen_ret;
            // The result is converted while it is still at errFunc + 1, because the lua_settop on
            // the next line would discard it.
            translator.Get(L, errFunc + 1, out __gen_ret);
            // Setting the top back to errFunc - 1 removes the handler and the result, leaving the
            // stack as the caller found it. Without this, each call would leave two extra slots
            // behind.
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// Passes a table and a FLY_STATE to the Lua function and expects nothing back. With 3
        /// slots on entry: handler at 4, function at 5, p0 at 6 and p1 at 7. lua_pcall(L, 2, 0,
        /// ...) consumes the function and both arguments and leaves the top at 4.
        /// </summary>
        public void __Gen_Delegate_Imp1199(LuaTable p0, BELROREN.FLY_STATE p1)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            // The second argument goes through the FLY_STATE-specific push rather than the general
            // Push. Lua receives arguments in the order they were pushed, so p0 must go first.
            translator.PushCWFLY_STATE(L, p1);
            
            // Zero results are requested, so any values the Lua function returns are discarded by
            // lua_pcall and nothing is read afterwards.
            int __gen_error = LuaAPI.lua_pcall(L, 2, 0, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            // Only the handler is left at this point, and setting the top to errFunc - 1 pops it.
            LuaAPI.lua_settop(L, errFunc - 1);
}
        }
        
        /// <summary>
        /// Follows the same path as the FLY_STATE reader, but converts the one result through the
        /// translator's Get overload for NOTE_TYPE.
        /// </summary>
        public BELROREN.NOTE_TYPE __Gen_Delegate_Imp1200(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            BELROREN.NOTE_TYPE __gen_ret;
            // Because pcall removes the function and its argument, the result index is errFunc + 1
            // no matter how many arguments were passed.
            translator.Get(L, errFunc + 1, out __gen_ret);
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// Sends the table and a NOTE_TYPE value to Lua. With 0 results requested, only the handler
        /// needs popping afterwards.
        /// </summary>
        public void __Gen_Delegate_Imp1201(LuaTable p0, BELROREN.NOTE_TYPE p1)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            // NOTE_TYPE has its own push routine on the translator, and it is used here for the
            // second argument.
            translator.PushCWNOTE_TYPE(L, p1);
            
            int __gen_error = LuaAPI.lua_pcall(L, 2, 0, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            LuaAPI.lua_settop(L, errFunc - 1);
}
        }
        
        /// <summary>
        /// Calls the Lua function with one table and converts its single result to a List of
        /// ItemDetail. Unlike the single-value readers above, the conversion goes through GetObject
        /// with a runtime Type, followed by a cast.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.ItemDetail> __Gen_Delegate_Imp1202(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            // GetObject returns object, so the cast throws InvalidCastException if the conversion
            // yields some other type. A null result passes through the cast as null.
            System.Collections.Generic.List<BELROREN.ItemDetail> __gen_ret = (System.Collections.Generic.List<BELROREN.ItemDetail>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.ItemDetail>));
            // The pop comes only after GetObject returns, because the list is built from the stack
            // slot at errFunc + 1.
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// Same shape as the ItemDetail reader, with RewardDetail as the element type. Only the
        /// Type passed to GetObject and the cast differ.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.RewardDetail> __Gen_Delegate_Imp1203(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            // If the Lua function returns several values, only the first survives, because
            // nresults is 1.
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            System.Collections.Generic.List<BELROREN.RewardDetail> __gen_ret = (System.Collections.Generic.List<BELROREN.RewardDetail>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.RewardDetail>));
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// Reads one BIGTYPE value returned by the Lua function for the given table, using the same
        /// stack layout as the other single-value readers.
        /// </summary>
        public BELROREN.BIGTYPE __Gen_Delegate_Imp1204(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            BELROREN.BIGTYPE __gen_ret;
            // The Get overload fills __gen_ret from the slot just above the handler. The error
            // branch above leaves before this line is reached.
            translator.Get(L, errFunc + 1, out __gen_ret);
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// Writes a BIGTYPE value to Lua together with the table: two arguments and no results.
        /// </summary>
        public void __Gen_Delegate_Imp1205(LuaTable p0, BELROREN.BIGTYPE p1)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            // p1 is pushed through the translator's BIGTYPE-specific routine, directly after the
            // table.
            translator.PushCWBIGTYPE(L, p1);
            
            int __gen_error = LuaAPI.lua_pcall(L, 2, 0, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            LuaAPI.lua_settop(L, errFunc - 1);
}
        }
        
        /// <summary>
        /// Single-result reader for SMALLTYPE. Apart from the conversion type, it runs the same
        /// stack sequence as the FLY_STATE reader.
        /// </summary>
        public BELROREN.SMALLTYPE __Gen_Delegate_Imp1206(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            BELROREN.SMALLTYPE __gen_ret;
            // The value must be read before lua_settop, since slot errFunc + 1 stops being valid
            // once the top drops to errFunc - 1.
            translator.Get(L, errFunc + 1, out __gen_ret);
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// Two-argument, no-result call that carries a SMALLTYPE value alongside the table.
        /// </summary>
        public void __Gen_Delegate_Imp1207(LuaTable p0, BELROREN.SMALLTYPE p1)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            // The SMALLTYPE push places p1 at errFunc + 3, after the function at errFunc + 1 and
            // the table at errFunc + 2.
            translator.PushCWSMALLTYPE(L, p1);
            
            int __gen_error = LuaAPI.lua_pcall(L, 2, 0, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            // This reset is skipped when an error is thrown. In that case ThrowExceptionFromError
            // is handed the same errFunc - 1 height.
            LuaAPI.lua_settop(L, errFunc - 1);
}
        }
        
        /// <summary>
        /// Reads the first return value of the Lua function as NUMTYPE. If the function returns
        /// nothing, Lua supplies nil for the requested result.
        /// </summary>
        public BELROREN.NUMTYPE __Gen_Delegate_Imp1208(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            BELROREN.NUMTYPE __gen_ret;
            // Conversion uses the NUMTYPE overload of Get, which writes the value through the out
            // parameter.
            translator.Get(L, errFunc + 1, out __gen_ret);
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// Passes the table and a NUMTYPE value, requesting no results back.
        /// </summary>
        public void __Gen_Delegate_Imp1209(LuaTable p0, BELROREN.NUMTYPE p1)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            // Argument order matters: p0 is pushed first and p1 second, matching the parameter
            // order the Lua function sees.
            translator.PushCWNUMTYPE(L, p1);
            
            int __gen_error = LuaAPI.lua_pcall(L, 2, 0, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            LuaAPI.lua_settop(L, errFunc - 1);
}
        }
        
        /// <summary>
        /// Single-result reader for MONEYTYPE, following the same lock, push, call, read and reset
        /// steps as the other readers.
        /// </summary>
        public BELROREN.MONEYTYPE __Gen_Delegate_Imp1210(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            BELROREN.MONEYTYPE __gen_ret;
            // The translator's MONEYTYPE overload converts the value while it is still on the
            // stack.
            translator.Get(L, errFunc + 1, out __gen_ret);
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// Sends the table and a MONEYTYPE value to Lua, with no result expected.
        /// </summary>
        public void __Gen_Delegate_Imp1211(LuaTable p0, BELROREN.MONEYTYPE p1)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            // The MONEYTYPE value goes through its own push routine on the translator.
            translator.PushCWMONEYTYPE(L, p1);
            
            int __gen_error = LuaAPI.lua_pcall(L, 2, 0, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            LuaAPI.lua_settop(L, errFunc - 1);
}
        }
        
        /// <summary>
        /// Returns the Lua function's first result as a List of ShopDetail, using the
        /// GetObject-and-cast conversion shared by the list readers.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.ShopDetail> __Gen_Delegate_Imp1212(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            // A failed cast raises an exception from inside the lock block. The lock statement
            // still releases luaEnvLock as the exception leaves.
            System.Collections.Generic.List<BELROREN.ShopDetail> __gen_ret = (System.Collections.Generic.List<BELROREN.ShopDetail>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.ShopDetail>));
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// List reader for ShenmiShopDetail, with the same call path as the ShopDetail reader and
        /// only the element type changed.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.ShenmiShopDetail> __Gen_Delegate_Imp1213(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            // The element type in typeof and the cast must match. A mismatch would turn a
            // successful conversion into an InvalidCastException.
            System.Collections.Generic.List<BELROREN.ShenmiShopDetail> __gen_ret = (System.Collections.Generic.List<BELROREN.ShenmiShopDetail>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.ShenmiShopDetail>));
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// Converts the Lua function's result for the given table into a List of GlobalConfigInfo.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.GlobalConfigInfo> __Gen_Delegate_Imp1214(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            // L and translator are read once into locals and reused for every push and read in
            // this call.
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            System.Collections.Generic.List<BELROREN.GlobalConfigInfo> __gen_ret = (System.Collections.Generic.List<BELROREN.GlobalConfigInfo>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.GlobalConfigInfo>));
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// List reader for PlayerLevelInfo. One table goes in, and one converted list comes out.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.PlayerLevelInfo> __Gen_Delegate_Imp1215(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            // With one argument at errFunc + 2 and one result requested, pcall leaves the result
            // at errFunc + 1.
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            System.Collections.Generic.List<BELROREN.PlayerLevelInfo> __gen_ret = (System.Collections.Generic.List<BELROREN.PlayerLevelInfo>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.PlayerLevelInfo>));
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// Reads the Lua function's result as a List of BuyMoneyInfo.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.BuyMoneyInfo> __Gen_Delegate_Imp1216(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            // GetObject receives the stack index and the target Type, and the cast turns its
            // object result into the typed list.
            System.Collections.Generic.List<BELROREN.BuyMoneyInfo> __gen_ret = (System.Collections.Generic.List<BELROREN.BuyMoneyInfo>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.BuyMoneyInfo>));
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// List reader for BuyTiliInfo, with the same stack discipline as every other reader here.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.BuyTiliInfo> __Gen_Delegate_Imp1217(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            // On a nonzero status, the exception thrown from the next branch propagates out to the
            // caller of this method.
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            System.Collections.Generic.List<BELROREN.BuyTiliInfo> __gen_ret = (System.Collections.Generic.List<BELROREN.BuyTiliInfo>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.BuyTiliInfo>));
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// Converts the result of the Lua function into a List of GuildLevellist.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.GuildLevellist> __Gen_Delegate_Imp1218(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            // Read and cast happen before the reset on the next line, because the reset pops the
            // value being converted.
            System.Collections.Generic.List<BELROREN.GuildLevellist> __gen_ret = (System.Collections.Generic.List<BELROREN.GuildLevellist>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.GuildLevellist>));
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// List reader for ExchangeShopInfo, taking the same single-table argument.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.ExchangeShopInfo> __Gen_Delegate_Imp1219(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            // luaReference picks out which Lua function is invoked. Every method in this file
            // pushes it the same way.
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            System.Collections.Generic.List<BELROREN.ExchangeShopInfo> __gen_ret = (System.Collections.Generic.List<BELROREN.ExchangeShopInfo>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.ExchangeShopInfo>));
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// Returns a List of LotteryInfo, converted from the first value the Lua function returns.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.LotteryInfo> __Gen_Delegate_Imp1220(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            // The call runs in protected mode, so a Lua error surfaces as a status code here
            // rather than unwinding past this method.
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            System.Collections.Generic.List<BELROREN.LotteryInfo> __gen_ret = (System.Collections.Generic.List<BELROREN.LotteryInfo>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.LotteryInfo>));
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// List reader for LotteryShopInfo.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.LotteryShopInfo> __Gen_Delegate_Imp1221(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            System.Collections.Generic.List<BELROREN.LotteryShopInfo> __gen_ret = (System.Collections.Generic.List<BELROREN.LotteryShopInfo>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.LotteryShopInfo>));
            // Dropping to errFunc - 1 keeps the stack balanced for the next call made under the
            // same lock.
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// Converts the Lua result for the table into a List of GuildRight.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.GuildRight> __Gen_Delegate_Imp1222(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            // The call requests exactly one result, as in every reader in this file.
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            System.Collections.Generic.List<BELROREN.GuildRight> __gen_ret = (System.Collections.Generic.List<BELROREN.GuildRight>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.GuildRight>));
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// List reader for ContributeReturn, using the same GetObject-and-cast conversion.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.ContributeReturn> __Gen_Delegate_Imp1223(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            // A null conversion result is returned as null. A value of the wrong type makes the
            // cast throw.
            System.Collections.Generic.List<BELROREN.ContributeReturn> __gen_ret = (System.Collections.Generic.List<BELROREN.ContributeReturn>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.ContributeReturn>));
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// Returns the Lua function's result as a List of GuildGiftOpen.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.GuildGiftOpen> __Gen_Delegate_Imp1224(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            // The function has to be pushed after the handler and before p0, because lua_pcall
            // expects the function directly beneath its arguments.
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            System.Collections.Generic.List<BELROREN.GuildGiftOpen> __gen_ret = (System.Collections.Generic.List<BELROREN.GuildGiftOpen>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.GuildGiftOpen>));
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// List reader for KSongInfo. One table goes in, and one typed list comes back.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.KSongInfo> __Gen_Delegate_Imp1225(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            System.Collections.Generic.List<BELROREN.KSongInfo> __gen_ret = (System.Collections.Generic.List<BELROREN.KSongInfo>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.KSongInfo>));
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// List reader for DanceSongInfo. It differs from the KSongInfo reader only in the element
        /// type.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.DanceSongInfo> __Gen_Delegate_Imp1226(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            // Reads slot errFunc + 1, where lua_pcall left the single requested result.
            System.Collections.Generic.List<BELROREN.DanceSongInfo> __gen_ret = (System.Collections.Generic.List<BELROREN.DanceSongInfo>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.DanceSongInfo>));
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// Converts the Lua function's first result into a List of SceneInfo.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.SceneInfo> __Gen_Delegate_Imp1227(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            System.Collections.Generic.List<BELROREN.SceneInfo> __gen_ret = (System.Collections.Generic.List<BELROREN.SceneInfo>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.SceneInfo>));
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// List reader for GuildGift.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.GuildGift> __Gen_Delegate_Imp1228(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            // A status of 0 means success. Any other value sends control into
            // ThrowExceptionFromError.
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            System.Collections.Generic.List<BELROREN.GuildGift> __gen_ret = (System.Collections.Generic.List<BELROREN.GuildGift>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.GuildGift>));
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// Returns a List of HeartGift built from the Lua function's result.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.HeartGift> __Gen_Delegate_Imp1229(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            System.Collections.Generic.List<BELROREN.HeartGift> __gen_ret = (System.Collections.Generic.List<BELROREN.HeartGift>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.HeartGift>));
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// List reader for QuestInfo, with the same lock, call and reset sequence as the others.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.QuestInfo> __Gen_Delegate_Imp1230(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            System.Collections.Generic.List<BELROREN.QuestInfo> __gen_ret = (System.Collections.Generic.List<BELROREN.QuestInfo>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.QuestInfo>));
            // Resets the stack to its height on entry so the shared state is ready for the next
            // bridge call.
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
        /// <summary>
        /// Converts the Lua function's result for the given table into a List of GrowTaskInfo. It
        /// is the last of the list readers in this file.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.GrowTaskInfo> __Gen_Delegate_Imp1231(LuaTable p0)
        {
lock (luaEnv.luaEnvLock)
{
            System.IntPtr L = luaEnv.rawL;
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
            
            int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            // As in the other list readers, the cast must name the same element type as the typeof
            // argument, here GrowTaskInfo.
            System.Collections.Generic.List<BELROREN.GrowTaskInfo> __gen_ret = (System.Collections.Generic.List<BELROREN.GrowTaskInfo>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.GrowTaskInfo>));
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
}
        }
        
    }
}
