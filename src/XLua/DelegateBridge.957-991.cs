/*
 * Lets C# callers invoke a Lua function referenced by luaReference and get its results back as C#
 * values. Every method runs the same sequence under luaEnv.luaEnvLock: push the error handler
 * named by errorFuncRef, push the function, push the arguments in parameter order, run lua_pcall,
 * convert the return slots, then lua_settop back to the height seen before the handler was pushed.
 * The shared state is luaEnv's raw Lua state and its translator, which converts non-primitive
 * values in both directions. Array parameters are spread into separate trailing Lua arguments, and
 * out parameters are filled from extra return values. Results must be read before the final
 * lua_settop, because that call discards the slots holding them.
 */
using System.Collections.Generic;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua
{
    public partial class DelegateBridge : DelegateBridgeBase
    {
        /// <summary>
        /// Calls the function with three object arguments and one int, and expects one LuaTable
        /// back. Stack trace with errorFunc = 5: the handler is at 5, the function at 6, and the
        /// arguments at 7 to 10. After lua_pcall(L, 4, 1, ...), the function and arguments are
        /// replaced by the single result at 6. That result is read, and lua_settop(L, 4) then
        /// returns the stack to its starting height.
        /// </summary>
        public LuaTable __Gen_Delegate_Imp957(object p0, object p1, object p2, int p3)
        {
            // The whole push, call, read and pop sequence runs under the environment lock because
            // every stack index below is computed from errorFunc. A second thread pushing onto the
            // same state in between would shift those slots. If an exception leaves the block, C#
            // lock still releases the lock.
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                // Pushes the error handler and keeps its stack index. The function, its arguments
                // and later its results all sit directly above this slot, so errorFunc + 1 is the
                // first result and errorFunc - 1 is the height to restore.
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                // Puts the Lua function at errorFunc + 1. It must come after the handler and
                // before the arguments, because lua_pcall expects the function directly below its
                // arguments.
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                translator.PushAny(L, p1);
                translator.PushAny(L, p2);
                // The int goes straight through xlua_pushinteger instead of the object-typed
                // PushAny, so it arrives as a Lua integer without being boxed first.
                LuaAPI.xlua_pushinteger(L, p3);
                
                // Four arguments, one result. A Lua error goes to the handler at errorFunc instead
                // of unwinding, and a nonzero status comes back. If the function returns nothing,
                // lua_pcall still leaves one result slot, filled with nil.
                int __gen_error = LuaAPI.lua_pcall(L, 4, 1, errorFunc);
                // On a nonzero status, control passes to luaEnv.ThrowExceptionFromError with
                // errorFunc - 1, the same stack height the success path restores with lua_settop.
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                // The result sits where the function was, at errorFunc + 1. The translator
                // converts it to LuaTable here, before lua_settop discards that slot.
                LuaTable __gen_ret = (LuaTable)translator.GetObject(L, errorFunc + 1, typeof(LuaTable));
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Passes one object and converts the single result to List&lt;DownloadFile&gt; through
        /// translator.GetObject. The translator does the whole list conversion, with no per-element
        /// work in this method.
        /// </summary>
        public System.Collections.Generic.List<DownloadFile> __Gen_Delegate_Imp958(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                System.Collections.Generic.List<DownloadFile> __gen_ret = (System.Collections.Generic.List<DownloadFile>)translator.GetObject(L, errorFunc + 1, typeof(System.Collections.Generic.List<DownloadFile>));
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Uses the same single-result pattern with two object arguments. The returned IEnumerator
        /// is whatever translator.GetObject produces for the Lua value at errorFunc + 1.
        /// </summary>
        public System.Collections.IEnumerator __Gen_Delegate_Imp959(object p0, object p1)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                translator.PushAny(L, p1);
                
                int __gen_error = LuaAPI.lua_pcall(L, 2, 1, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                System.Collections.IEnumerator __gen_ret = (System.Collections.IEnumerator)translator.GetObject(L, errorFunc + 1, typeof(System.Collections.IEnumerator));
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Calls with a LuaTable and a BELROREN.GlobalConfigEnum and expects no result.
        /// </summary>
        public void __Gen_Delegate_Imp960(LuaTable p0, BELROREN.GlobalConfigEnum p1)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.Push(L, p0);
                // The enum value goes through a translator push method of its own rather than
                // PushAny, so it keeps its static type through the push.
                translator.PushCWGlobalConfigEnum(L, p1);
                
                // Zero results are requested, so after a successful call the stack top is
                // errorFunc again, and lua_settop only has to drop the handler.
                int __gen_error = LuaAPI.lua_pcall(L, 2, 0, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                LuaAPI.lua_settop(L, errorFunc - 1);
            }
        }
        
        /// <summary>
        /// Takes five arguments in parameter order (the table, two objects, an int and a bool) and
        /// returns nothing.
        /// </summary>
        public void __Gen_Delegate_Imp961(LuaTable p0, object p1, object p2, int p3, bool p4)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.Push(L, p0);
                translator.PushAny(L, p1);
                translator.PushAny(L, p2);
                LuaAPI.xlua_pushinteger(L, p3);
                // The bool is pushed as a Lua boolean, so the function sees true or false, not a
                // number.
                LuaAPI.lua_pushboolean(L, p4);
                
                int __gen_error = LuaAPI.lua_pcall(L, 5, 0, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                LuaAPI.lua_settop(L, errorFunc - 1);
            }
        }
        
        /// <summary>
        /// Takes a LuaTable and an int and converts the one result to BELROREN.GrowTaskInfo with
        /// translator.GetObject.
        /// </summary>
        public BELROREN.GrowTaskInfo __Gen_Delegate_Imp962(LuaTable p0, int p1)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.Push(L, p0);
                LuaAPI.xlua_pushinteger(L, p1);
                
                int __gen_error = LuaAPI.lua_pcall(L, 2, 1, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                BELROREN.GrowTaskInfo __gen_ret = (BELROREN.GrowTaskInfo)translator.GetObject(L, errorFunc + 1, typeof(BELROREN.GrowTaskInfo));
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// With no arguments, the function alone sits above the handler. lua_pcall(L, 0, 1, ...)
        /// therefore consumes only the function and leaves the value to convert to ThreeDUI at
        /// errorFunc + 1.
        /// </summary>
        public ThreeDUI __Gen_Delegate_Imp963()
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                
                int __gen_error = LuaAPI.lua_pcall(L, 0, 1, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                ThreeDUI __gen_ret = (ThreeDUI)translator.GetObject(L, errorFunc + 1, typeof(ThreeDUI));
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Takes a LuaTable and a UINames value and returns the result converted to
        /// UnityEngine.GameObject.
        /// </summary>
        public UnityEngine.GameObject __Gen_Delegate_Imp964(LuaTable p0, UINames p1)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.Push(L, p0);
                // UINames is pushed with translator.PushUINames, a member dedicated to that type,
                // instead of PushAny.
                translator.PushUINames(L, p1);
                
                int __gen_error = LuaAPI.lua_pcall(L, 2, 1, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                UnityEngine.GameObject __gen_ret = (UnityEngine.GameObject)translator.GetObject(L, errorFunc + 1, typeof(UnityEngine.GameObject));
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Takes the same arguments as the GameObject variant above, but lua_pcall asks for zero
        /// results, so lua_pcall itself drops any values the Lua function returns.
        /// </summary>
        public void __Gen_Delegate_Imp965(LuaTable p0, UINames p1)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.Push(L, p0);
                translator.PushUINames(L, p1);
                
                int __gen_error = LuaAPI.lua_pcall(L, 2, 0, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                LuaAPI.lua_settop(L, errorFunc - 1);
            }
        }
        
        /// <summary>
        /// Parameterless call returning TopUI. Its stack steps match the ThreeDUI variant above.
        /// </summary>
        public TopUI __Gen_Delegate_Imp966()
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                
                int __gen_error = LuaAPI.lua_pcall(L, 0, 1, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                TopUI __gen_ret = (TopUI)translator.GetObject(L, errorFunc + 1, typeof(TopUI));
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Sends the table followed by each TopName element as its own Lua argument. The Lua
        /// function receives them as separate values, not as one array table.
        /// </summary>
        public void __Gen_Delegate_Imp967(LuaTable p0, TopName[] p1)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.Push(L, p0);
                // A null array adds no arguments. An empty array behaves the same, since the loop
                // body never runs.
                if (p1 != null) {
                    for (int __gen_i = 0; __gen_i < p1.Length; __gen_i++) {
                        translator.PushTopName(L, p1[__gen_i]);
                    }
                }
                
                // The argument count must match what was pushed: 1 + 3 = 4 for a three-element
                // array, and 1 for a null or empty one. Any other count would make lua_pcall take
                // the wrong slot as the function.
                int __gen_error = LuaAPI.lua_pcall(L, 1 + (p1 == null ? 0 : p1.Length), 0, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                LuaAPI.lua_settop(L, errorFunc - 1);
            }
        }
        
        /// <summary>
        /// Takes a table, an object, a float and an object, in that order, and returns no results.
        /// </summary>
        public void __Gen_Delegate_Imp968(LuaTable p0, object p1, float p2, object p3)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.Push(L, p0);
                translator.PushAny(L, p1);
                // The float is widened to double for lua_pushnumber, so 0.1f arrives as
                // 0.100000001490116..., not as 0.1.
                LuaAPI.lua_pushnumber(L, p2);
                translator.PushAny(L, p3);
                
                int __gen_error = LuaAPI.lua_pcall(L, 4, 0, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                LuaAPI.lua_settop(L, errorFunc - 1);
            }
        }
        
        /// <summary>
        /// Same shape as the previous method, except the second argument is an int pushed as a Lua
        /// integer.
        /// </summary>
        public void __Gen_Delegate_Imp969(LuaTable p0, int p1, float p2, object p3)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.Push(L, p0);
                LuaAPI.xlua_pushinteger(L, p1);
                LuaAPI.lua_pushnumber(L, p2);
                translator.PushAny(L, p3);
                
                int __gen_error = LuaAPI.lua_pcall(L, 4, 0, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                LuaAPI.lua_settop(L, errorFunc - 1);
            }
        }
        
        /// <summary>
        /// Returns the single result converted by lua_toboolean. Only nil and false map to false,
        /// so a Lua return of 0 gives true. A function that returns nothing gives false, through
        /// the nil padding lua_pcall supplies.
        /// </summary>
        public bool __Gen_Delegate_Imp970(LuaTable p0, UINames p1)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.Push(L, p0);
                translator.PushUINames(L, p1);
                
                int __gen_error = LuaAPI.lua_pcall(L, 2, 1, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                bool __gen_ret = LuaAPI.lua_toboolean(L, errorFunc + 1);
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Takes one TopName, pushed by its dedicated translator method, and returns the Lua truth
        /// value of the single result.
        /// </summary>
        public bool __Gen_Delegate_Imp971(TopName p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.PushTopName(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                bool __gen_ret = LuaAPI.lua_toboolean(L, errorFunc + 1);
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// One table in, and one result converted to BELROREN.RechargeInfo by translator.GetObject.
        /// </summary>
        public BELROREN.RechargeInfo __Gen_Delegate_Imp972(LuaTable p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.Push(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                BELROREN.RechargeInfo __gen_ret = (BELROREN.RechargeInfo)translator.GetObject(L, errorFunc + 1, typeof(BELROREN.RechargeInfo));
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Parameterless call whose result is converted to WeddingSceneBuild.
        /// </summary>
        public WeddingSceneBuild __Gen_Delegate_Imp973()
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                
                int __gen_error = LuaAPI.lua_pcall(L, 0, 1, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                WeddingSceneBuild __gen_ret = (WeddingSceneBuild)translator.GetObject(L, errorFunc + 1, typeof(WeddingSceneBuild));
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Reads the single result as an integer and narrows it to ushort.
        /// </summary>
        public ushort __Gen_Delegate_Imp974(LuaTable p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.Push(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                // In an unchecked context the cast keeps only the low 16 bits. A Lua result of
                // 70000 becomes 4464 (70000 - 65536), and -1 becomes 65535.
                ushort __gen_ret = (ushort)LuaAPI.xlua_tointeger(L, errorFunc + 1);
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Takes a table and an int, and returns the result converted to System.IO.MemoryStream
        /// through translator.GetObject.
        /// </summary>
        public System.IO.MemoryStream __Gen_Delegate_Imp975(LuaTable p0, int p1)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.Push(L, p0);
                LuaAPI.xlua_pushinteger(L, p1);
                
                int __gen_error = LuaAPI.lua_pcall(L, 2, 1, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                System.IO.MemoryStream __gen_ret = (System.IO.MemoryStream)translator.GetObject(L, errorFunc + 1, typeof(System.IO.MemoryStream));
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Pushes the table, a BELROREN.PacketID and a BELROREN.PacketID2 (each through its own
        /// translator method), then an object. No results are requested.
        /// </summary>
        public void __Gen_Delegate_Imp976(LuaTable p0, BELROREN.PacketID p1, BELROREN.PacketID2 p2, object p3)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.Push(L, p0);
                translator.PushCWPacketID(L, p1);
                translator.PushCWPacketID2(L, p2);
                translator.PushAny(L, p3);
                
                int __gen_error = LuaAPI.lua_pcall(L, 4, 0, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                LuaAPI.lua_settop(L, errorFunc - 1);
            }
        }
        
        /// <summary>
        /// Takes a table and a ushort and requests no results.
        /// </summary>
        public void __Gen_Delegate_Imp977(LuaTable p0, ushort p1)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.Push(L, p0);
                // The ushort widens implicitly to the int that xlua_pushinteger takes, so every
                // value from 0 to 65535 arrives unchanged.
                LuaAPI.xlua_pushinteger(L, p1);
                
                int __gen_error = LuaAPI.lua_pcall(L, 2, 0, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                LuaAPI.lua_settop(L, errorFunc - 1);
            }
        }
        
        /// <summary>
        /// One table in, and the single result converted to BELROREN.MsgDispatcher.
        /// </summary>
        public BELROREN.MsgDispatcher __Gen_Delegate_Imp978(LuaTable p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.Push(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                BELROREN.MsgDispatcher __gen_ret = (BELROREN.MsgDispatcher)translator.GetObject(L, errorFunc + 1, typeof(BELROREN.MsgDispatcher));
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// One table in, and the single result converted to BELROREN.PBChannel. The steps are the
        /// same as the method above.
        /// </summary>
        public BELROREN.PBChannel __Gen_Delegate_Imp979(LuaTable p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.Push(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                BELROREN.PBChannel __gen_ret = (BELROREN.PBChannel)translator.GetObject(L, errorFunc + 1, typeof(BELROREN.PBChannel));
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Takes five arguments, with the int in third position. The push order must match the
        /// parameter order, because the Lua function sees its arguments only by position.
        /// </summary>
        public void __Gen_Delegate_Imp980(LuaTable p0, object p1, int p2, object p3, object p4)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.Push(L, p0);
                translator.PushAny(L, p1);
                LuaAPI.xlua_pushinteger(L, p2);
                translator.PushAny(L, p3);
                translator.PushAny(L, p4);
                
                int __gen_error = LuaAPI.lua_pcall(L, 5, 0, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                LuaAPI.lua_settop(L, errorFunc - 1);
            }
        }
        
        /// <summary>
        /// Parameterless call whose result is converted to NotesTest.
        /// </summary>
        public NotesTest __Gen_Delegate_Imp981()
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                
                int __gen_error = LuaAPI.lua_pcall(L, 0, 1, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                NotesTest __gen_ret = (NotesTest)translator.GetObject(L, errorFunc + 1, typeof(NotesTest));
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Pushes three fixed object arguments, then every element of p3 as an extra argument. No
        /// results are requested.
        /// </summary>
        public void __Gen_Delegate_Imp982(object p0, object p1, object p2, object[] p3)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                translator.PushAny(L, p1);
                translator.PushAny(L, p2);
                if (p3 != null) {
                    for (int __gen_i = 0; __gen_i < p3.Length; __gen_i++) {
                        // Each element is pushed with exactly one PushAny call, so array positions
                        // map one-to-one onto Lua argument positions after the third.
                        translator.PushAny(L, p3[__gen_i]);
                    }
                }
                
                // For a two-element p3 the call passes 3 + 2 = 5 arguments. For null it passes 3.
                int __gen_error = LuaAPI.lua_pcall(L, 3 + (p3 == null ? 0 : p3.Length), 0, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                LuaAPI.lua_settop(L, errorFunc - 1);
            }
        }
        
        /// <summary>
        /// Expects three results from the Lua function: the bool return value first, then the
        /// values for p1 and p2.
        /// </summary>
        public bool __Gen_Delegate_Imp983(object p0, out string p1, out int p2)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // Requesting three results makes lua_pcall pad with nil when the function returns
                // fewer, so slots errorFunc + 1 to errorFunc + 3 exist after every successful
                // call.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 3, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                // The second result fills p1 and the third fills p2. All three reads happen before
                // lua_settop discards the slots.
                p1 = LuaAPI.lua_tostring(L, errorFunc + 2);
                p2 = LuaAPI.xlua_tointeger(L, errorFunc + 3);
                // The first result, at errorFunc + 1, becomes the method's bool return, with the
                // usual Lua truthiness.
                bool __gen_ret = LuaAPI.lua_toboolean(L, errorFunc + 1);
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// One object in, and one result converted to System.IO.Stream.
        /// </summary>
        public System.IO.Stream __Gen_Delegate_Imp984(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                System.IO.Stream __gen_ret = (System.IO.Stream)translator.GetObject(L, errorFunc + 1, typeof(System.IO.Stream));
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Takes eight arguments of mixed kinds and returns one result converted to LuaTable.
        /// </summary>
        public LuaTable __Gen_Delegate_Imp985(object p0, object p1, object p2, int p3, object p4, uint p5, bool p6, object p7)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                translator.PushAny(L, p1);
                translator.PushAny(L, p2);
                LuaAPI.xlua_pushinteger(L, p3);
                translator.PushAny(L, p4);
                // The uint goes through xlua_pushuint rather than the int-typed xlua_pushinteger,
                // so values above int.MaxValue, up to 4294967295, are handed over without passing
                // through an int.
                LuaAPI.xlua_pushuint(L, p5);
                LuaAPI.lua_pushboolean(L, p6);
                translator.PushAny(L, p7);
                
                // The count 8 must equal the number of pushes above, counting the function's
                // arguments only, not the function or the handler.
                int __gen_error = LuaAPI.lua_pcall(L, 8, 1, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                LuaTable __gen_ret = (LuaTable)translator.GetObject(L, errorFunc + 1, typeof(LuaTable));
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Pushes four fixed objects plus the spread elements of p4, and converts the one result to
        /// WedDownloads.
        /// </summary>
        public WedDownloads __Gen_Delegate_Imp986(object p0, object p1, object p2, object p3, object[] p4)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                translator.PushAny(L, p1);
                translator.PushAny(L, p2);
                translator.PushAny(L, p3);
                if (p4 != null) {
                    for (int __gen_i = 0; __gen_i < p4.Length; __gen_i++) {
                        translator.PushAny(L, p4[__gen_i]);
                    }
                }
                
                // With three elements in p4 the function receives 4 + 3 = 7 arguments. The single
                // result still lands at errorFunc + 1, because the argument count does not change
                // where results start.
                int __gen_error = LuaAPI.lua_pcall(L, 4 + (p4 == null ? 0 : p4.Length), 1, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                WedDownloads __gen_ret = (WedDownloads)translator.GetObject(L, errorFunc + 1, typeof(WedDownloads));
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Takes seven arguments (the table, an int, then five objects) and requests no result.
        /// </summary>
        public void __Gen_Delegate_Imp987(LuaTable p0, int p1, object p2, object p3, object p4, object p5, object p6)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.Push(L, p0);
                LuaAPI.xlua_pushinteger(L, p1);
                translator.PushAny(L, p2);
                translator.PushAny(L, p3);
                translator.PushAny(L, p4);
                translator.PushAny(L, p5);
                translator.PushAny(L, p6);
                
                int __gen_error = LuaAPI.lua_pcall(L, 7, 0, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                LuaAPI.lua_settop(L, errorFunc - 1);
            }
        }
        
        /// <summary>
        /// Takes an object and a bool, and returns the single result converted to SceneLoader.
        /// </summary>
        public SceneLoader __Gen_Delegate_Imp988(object p0, bool p1)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                LuaAPI.lua_pushboolean(L, p1);
                
                int __gen_error = LuaAPI.lua_pcall(L, 2, 1, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                SceneLoader __gen_ret = (SceneLoader)translator.GetObject(L, errorFunc + 1, typeof(SceneLoader));
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Takes a table, an object and a bool, and converts the single result to IEnumerator.
        /// </summary>
        public System.Collections.IEnumerator __Gen_Delegate_Imp989(LuaTable p0, object p1, bool p2)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.Push(L, p0);
                translator.PushAny(L, p1);
                LuaAPI.lua_pushboolean(L, p2);
                
                int __gen_error = LuaAPI.lua_pcall(L, 3, 1, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                System.Collections.IEnumerator __gen_ret = (System.Collections.IEnumerator)translator.GetObject(L, errorFunc + 1, typeof(System.Collections.IEnumerator));
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Takes a table, an object, a float and an int, and returns one IEnumerator. The float is
        /// widened to double, as in the other float pushes.
        /// </summary>
        public System.Collections.IEnumerator __Gen_Delegate_Imp990(LuaTable p0, object p1, float p2, int p3)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.Push(L, p0);
                translator.PushAny(L, p1);
                LuaAPI.lua_pushnumber(L, p2);
                LuaAPI.xlua_pushinteger(L, p3);
                
                int __gen_error = LuaAPI.lua_pcall(L, 4, 1, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                System.Collections.IEnumerator __gen_ret = (System.Collections.IEnumerator)translator.GetObject(L, errorFunc + 1, typeof(System.Collections.IEnumerator));
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Takes a table and an object. The result is converted to System.Net.WebRequest by
        /// translator.GetObject before the stack is reset.
        /// </summary>
        public System.Net.WebRequest __Gen_Delegate_Imp991(LuaTable p0, object p1)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errorFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                translator.Push(L, p0);
                translator.PushAny(L, p1);
                
                int __gen_error = LuaAPI.lua_pcall(L, 2, 1, errorFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errorFunc - 1);
                System.Net.WebRequest __gen_ret = (System.Net.WebRequest)translator.GetObject(L, errorFunc + 1, typeof(System.Net.WebRequest));
                LuaAPI.lua_settop(L, errorFunc - 1);
                return __gen_ret;
            }
        }
        
    }
}
