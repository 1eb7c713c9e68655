/*
 * Lets C# code call one Lua function through typed methods, one per signature. Each method locks
 * the environment, pushes the error handler stored under errorFuncRef and then the function held
 * by luaReference, and pushes the arguments converted to Lua values. Tables, enums, objects and
 * arrays go through the translator, while integers, unsigned integers and booleans use direct push
 * calls. The method then runs a protected call and reads the single result, if the signature has
 * one, from the slot just above the handler, turning it back into the C# return type. On success
 * every method sets the stack top back to just below the handler, so the shared Lua stack is left
 * as it was found.
 */
namespace XLua
{
    using System;
    using System.Collections.Generic;


    public partial class DelegateBridge : DelegateBridgeBase
    {
        
        
        /// <summary>
        /// Calls the Lua function with a table, an arbitrary object and an integer and reads back
        /// one boolean. Trace on an empty stack: the handler lands at index 1, so errFunc is 1. The
        /// function sits at 2 and the three arguments at 3 to 5. After lua_pcall the function and
        /// its arguments are replaced by one result at index 2, which is errFunc + 1.
        /// </summary>
        public bool __Gen_Delegate_Imp332(LuaTable p0, object p1, int p2)
        {
            // All access to the shared raw Lua state happens inside this lock, because pushes from
            // two threads at once would mix their arguments on the one stack. The lock statement
            // releases the lock even when an exception is thrown inside.
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				// Pushes the error handler stored under errorFuncRef, and the value returned is
				// the stack index it occupies. lua_pcall is given this index to report errors, and
				// both offsets used below come from it: errFunc + 1 for the result and errFunc - 1
				// for the old top.
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                // Pushes the target Lua function just above the handler. lua_pcall expects the
                // function below its arguments, so this must happen before any argument is pushed.
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
                // p1 is declared object, so PushAny is used and the Lua representation comes from
                // the value passed rather than from a fixed parameter type.
                translator.PushAny(L, p1);
				LuaDLL.Lua.xlua_pushinteger(L, p2);
				
                // Runs the function with 3 arguments and asks for exactly 1 result. Lua pads
                // missing results with nil, so the result slot exists even if the function returns
                // nothing. A non-zero status means the function raised an error.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 3, 1, errFunc);
                // On failure the error becomes a C# exception and is given the stack top from
                // before the handler was pushed. The read and the settop below are then skipped.
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // lua_toboolean follows Lua truth rules: nil and false give false, and every other
                // value, including 0 and an empty string, gives true.
                bool __gen_ret = LuaDLL.Lua.lua_toboolean(L, errFunc + 1);
                // Restores the top to its value before load_error_func, which pops the result and
                // the handler in one step. In the trace above, settop(0) clears indices 1 and 2.
                // Without this the shared stack would grow on every call.
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// Same call sequence with a table and an integer. The single result is converted by
        /// translator.GetObject to the declared class and cast to it.
        /// </summary>
        public BELROREN.Activity_Process __Gen_Delegate_Imp333(LuaTable p0, int p1)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
				// Integers go straight to xlua_pushinteger rather than through the translator, as
				// they need no object mapping.
				LuaDLL.Lua.xlua_pushinteger(L, p1);
				
                // Two arguments and one result. The count must equal the number of values pushed
                // after the function, or lua_pcall would take the wrong slot as the function.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 2, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // GetObject reads the slot just above the handler, where the one requested result
                // sits. It is passed the target type for the conversion, and the cast then yields
                // the declared return type.
                BELROREN.Activity_Process __gen_ret = (BELROREN.Activity_Process)translator.GetObject(L, errFunc + 1, typeof(BELROREN.Activity_Process));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// Pushes a table, two integers and a boolean, and reads a boolean result under Lua truth
        /// rules.
        /// </summary>
        public bool __Gen_Delegate_Imp334(LuaTable p0, int p1, int p2, bool p3)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
				LuaDLL.Lua.xlua_pushinteger(L, p1);
				LuaDLL.Lua.xlua_pushinteger(L, p2);
				// Booleans are pushed as native Lua booleans, so the Lua side sees true or false
				// rather than a number.
				LuaDLL.Lua.lua_pushboolean(L, p3);
				
                // The 4 counts p0 through p3, so any change to the parameter list needs the same
                // change to this count.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 4, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                bool __gen_ret = LuaDLL.Lua.lua_toboolean(L, errFunc + 1);
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// Returns nothing: the call asks for zero results, so no value is read before the stack is
        /// reset.
        /// </summary>
        public void __Gen_Delegate_Imp335(LuaTable p0, int p1, bool p2)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
				LuaDLL.Lua.xlua_pushinteger(L, p1);
				LuaDLL.Lua.lua_pushboolean(L, p2);
				
                // With 0 results requested, a successful call leaves only the handler at errFunc
                // on top. settop(errFunc - 1) then just removes the handler.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 3, 0, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
            }
        }
        
        
        /// <summary>
        /// Passes an enum value through a dedicated translator push, then two arbitrary objects
        /// through PushAny, and returns a boolean.
        /// </summary>
        public bool __Gen_Delegate_Imp336(LuaTable p0, BELROREN.ACTIVITY_TYPE p1, object p2, object p3)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
				// This enum has its own push method on the translator instead of PushAny, so the
				// value is converted with that enum's mapping.
				translator.PushCWACTIVITY_TYPE(L, p1);
				translator.PushAny(L, p2);
				translator.PushAny(L, p3);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 4, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                bool __gen_ret = LuaDLL.Lua.lua_toboolean(L, errFunc + 1);
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// Like the method above but with one integer in place of the two objects: three arguments
        /// and one boolean result.
        /// </summary>
        public bool __Gen_Delegate_Imp337(LuaTable p0, BELROREN.ACTIVITY_TYPE p1, int p2)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
				translator.PushCWACTIVITY_TYPE(L, p1);
				LuaDLL.Lua.xlua_pushinteger(L, p2);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 3, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                bool __gen_ret = LuaDLL.Lua.lua_toboolean(L, errFunc + 1);
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// Takes no arguments, so only the function is pushed and lua_pcall gets 0 as the argument
        /// count. The one result is converted to the declared class.
        /// </summary>
        public BadgeMgr __Gen_Delegate_Imp338()
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                // With no arguments the function sits at errFunc + 1, and the result replaces it
                // in that same slot.
                LuaDLL.Lua.lua_getref(L, luaReference);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 0, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                BadgeMgr __gen_ret = (BadgeMgr)translator.GetObject(L, errFunc + 1, typeof(BadgeMgr));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// The result comes back as a list. GetObject is given the generic list type, and the
        /// translator handles the conversion from whatever Lua returned.
        /// </summary>
        public System.Collections.Generic.List<bool> __Gen_Delegate_Imp339(LuaTable p0)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                System.Collections.Generic.List<bool> __gen_ret = (System.Collections.Generic.List<bool>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<bool>));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// Same one-argument shape as above, with the result converted to the list type named in
        /// the signature.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.QuestProcessInfo> __Gen_Delegate_Imp340(LuaTable p0)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                System.Collections.Generic.List<BELROREN.QuestProcessInfo> __gen_ret = (System.Collections.Generic.List<BELROREN.QuestProcessInfo>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.QuestProcessInfo>));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// The result is converted to a dictionary keyed by int whose values are lists. The full
        /// closed generic type is passed to GetObject so the translator knows both levels of the
        /// target.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<BELROREN.BadgeInfo>> __Gen_Delegate_Imp341(LuaTable p0)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<BELROREN.BadgeInfo>> __gen_ret = (System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<BELROREN.BadgeInfo>>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<BELROREN.BadgeInfo>>));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// A table and an integer go in, and one object of the declared class comes back through
        /// GetObject and a cast.
        /// </summary>
        public BELROREN.BadgeInfo __Gen_Delegate_Imp342(LuaTable p0, int p1)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
				LuaDLL.Lua.xlua_pushinteger(L, p1);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 2, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                BELROREN.BadgeInfo __gen_ret = (BELROREN.BadgeInfo)translator.GetObject(L, errFunc + 1, typeof(BELROREN.BadgeInfo));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// Same argument shape as the method above, but the result is converted to a list instead
        /// of a single object.
        /// </summary>
        public System.Collections.Generic.List<BELROREN.QuestInfo> __Gen_Delegate_Imp343(LuaTable p0, int p1)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
				LuaDLL.Lua.xlua_pushinteger(L, p1);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 2, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                System.Collections.Generic.List<BELROREN.QuestInfo> __gen_ret = (System.Collections.Generic.List<BELROREN.QuestInfo>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BELROREN.QuestInfo>));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// Table and integer in, and a single object of the declared class out, read from errFunc +
        /// 1.
        /// </summary>
        public BELROREN.QuestProcessInfo __Gen_Delegate_Imp344(LuaTable p0, int p1)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
				LuaDLL.Lua.xlua_pushinteger(L, p1);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 2, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                BELROREN.QuestProcessInfo __gen_ret = (BELROREN.QuestProcessInfo)translator.GetObject(L, errFunc + 1, typeof(BELROREN.QuestProcessInfo));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// Returns the same dictionary type as the earlier one-argument method, but with an extra
        /// arbitrary object pushed through PushAny, making two arguments.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<BELROREN.BadgeInfo>> __Gen_Delegate_Imp345(LuaTable p0, object p1)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
                translator.PushAny(L, p1);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 2, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<BELROREN.BadgeInfo>> __gen_ret = (System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<BELROREN.BadgeInfo>>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<BELROREN.BadgeInfo>>));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// Zero-argument call returning one object of the declared class, with the same stack shape
        /// as the other zero-argument methods here.
        /// </summary>
        public BagDataManager __Gen_Delegate_Imp346()
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 0, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                BagDataManager __gen_ret = (BagDataManager)translator.GetObject(L, errFunc + 1, typeof(BagDataManager));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// Table and integer in. The result is read through a typed translator.Get overload with an
        /// out parameter rather than GetObject plus a cast.
        /// </summary>
        public BagData __Gen_Delegate_Imp347(LuaTable p0, int p1)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
				LuaDLL.Lua.xlua_pushinteger(L, p1);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 2, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // translator.Get fills __gen_ret from the result slot. Its overload is chosen by
                // the declared type of the out variable, so no object cast is needed.
                BagData __gen_ret;translator.Get(L, errFunc + 1, out __gen_ret);
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// Pushes a table, an int and a uint, and expects no result.
        /// </summary>
        public void __Gen_Delegate_Imp348(LuaTable p0, int p1, uint p2)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
				LuaDLL.Lua.xlua_pushinteger(L, p1);
				// The uint goes through xlua_pushuint so values above int.MaxValue keep their
				// size. For example, 3000000000 would not fit the int taken by xlua_pushinteger.
				LuaDLL.Lua.xlua_pushuint(L, p2);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 3, 0, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
            }
        }
        
        
        /// <summary>
        /// Pushes p1 with the typed translator.Push overload chosen by its declared type, and
        /// returns a boolean.
        /// </summary>
        public bool __Gen_Delegate_Imp349(LuaTable p0, BagData p1)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
                translator.Push(L, p1);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 2, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                bool __gen_ret = LuaDLL.Lua.lua_toboolean(L, errFunc + 1);
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// Pushes a table and two values of the same type, and reads back one integer with
        /// xlua_tointeger from the result slot.
        /// </summary>
        public int __Gen_Delegate_Imp350(LuaTable p0, BagData p1, BagData p2)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
                translator.Push(L, p1);
                translator.Push(L, p2);
				
                // Three arguments, counting the table and both typed values, and one result.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 3, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                int __gen_ret = LuaDLL.Lua.xlua_tointeger(L, errFunc + 1);
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// One table in, and the result converted to a list of the declared element type.
        /// </summary>
        public System.Collections.Generic.List<BagData> __Gen_Delegate_Imp351(LuaTable p0)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                System.Collections.Generic.List<BagData> __gen_ret = (System.Collections.Generic.List<BagData>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<BagData>));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// Same shape as the method above, with a different list element type passed to GetObject.
        /// </summary>
        public System.Collections.Generic.List<Item> __Gen_Delegate_Imp352(LuaTable p0)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                System.Collections.Generic.List<Item> __gen_ret = (System.Collections.Generic.List<Item>)translator.GetObject(L, errFunc + 1, typeof(System.Collections.Generic.List<Item>));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// Zero-argument call: only the function is pushed, and its one result is converted to the
        /// declared class.
        /// </summary>
        public BlendManager __Gen_Delegate_Imp353()
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 0, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                BlendManager __gen_ret = (BlendManager)translator.GetObject(L, errFunc + 1, typeof(BlendManager));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// Pushes an enum through its dedicated translator method and reads the result through a
        /// typed Get overload into an out variable.
        /// </summary>
        public BlendModeData __Gen_Delegate_Imp354(LuaTable p0, BlendMode p1)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
				translator.PushBlendMode(L, p1);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 2, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                BlendModeData __gen_ret;translator.Get(L, errFunc + 1, out __gen_ret);
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// Zero arguments, with one result converted to the declared class and the stack reset
        /// afterwards.
        /// </summary>
        public CameraAnimationManager __Gen_Delegate_Imp355()
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 0, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                CameraAnimationManager __gen_ret = (CameraAnimationManager)translator.GetObject(L, errFunc + 1, typeof(CameraAnimationManager));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// An arbitrary object goes in through PushAny, and GetObject is asked to turn the Lua
        /// result into a float array.
        /// </summary>
        public float[] __Gen_Delegate_Imp356(LuaTable p0, object p1)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
                translator.PushAny(L, p1);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 2, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                float[] __gen_ret = (float[])translator.GetObject(L, errFunc + 1, typeof(float[]));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// Zero arguments, with one result converted to the declared class.
        /// </summary>
        public ChallengeDaceMgr __Gen_Delegate_Imp357()
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 0, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                ChallengeDaceMgr __gen_ret = (ChallengeDaceMgr)translator.GetObject(L, errFunc + 1, typeof(ChallengeDaceMgr));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// Table in, and one object of the declared class out.
        /// </summary>
        public BELROREN.NpcInfo __Gen_Delegate_Imp358(LuaTable p0)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                BELROREN.NpcInfo __gen_ret = (BELROREN.NpcInfo)translator.GetObject(L, errFunc + 1, typeof(BELROREN.NpcInfo));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// Table in, and one object of the declared class out, read from the slot just above the
        /// handler.
        /// </summary>
        public RoleData __Gen_Delegate_Imp359(LuaTable p0)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                RoleData __gen_ret = (RoleData)translator.GetObject(L, errFunc + 1, typeof(RoleData));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// Zero arguments, with one result converted to the declared class.
        /// </summary>
        public ChatManager __Gen_Delegate_Imp360()
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 0, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                ChatManager __gen_ret = (ChatManager)translator.GetObject(L, errFunc + 1, typeof(ChatManager));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// Four arguments, one of them an arbitrary object, and no result. The count 4 passed to
        /// lua_pcall covers p0 to p3.
        /// </summary>
        public void __Gen_Delegate_Imp361(LuaTable p0, object p1, int p2, bool p3)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
                translator.PushAny(L, p1);
				LuaDLL.Lua.xlua_pushinteger(L, p2);
				LuaDLL.Lua.lua_pushboolean(L, p3);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 4, 0, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
            }
        }
        
        
        /// <summary>
        /// An integer, an arbitrary object and another integer follow the table, in that order,
        /// matching the Lua function's parameter positions. No result is requested.
        /// </summary>
        public void __Gen_Delegate_Imp362(LuaTable p0, int p1, object p2, int p3)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
				LuaDLL.Lua.xlua_pushinteger(L, p1);
                translator.PushAny(L, p2);
				LuaDLL.Lua.xlua_pushinteger(L, p3);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 4, 0, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
            }
        }
        
        
        /// <summary>
        /// Table and integer in, and one object of the declared class out.
        /// </summary>
        public BELROREN.ChatSettingInfo __Gen_Delegate_Imp363(LuaTable p0, int p1)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
				LuaDLL.Lua.xlua_pushinteger(L, p1);
				
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 2, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                BELROREN.ChatSettingInfo __gen_ret = (BELROREN.ChatSettingInfo)translator.GetObject(L, errFunc + 1, typeof(BELROREN.ChatSettingInfo));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        
        /// <summary>
        /// Passes the array as separate Lua arguments rather than as one table. Each element is
        /// pushed on its own, so the Lua function receives them as trailing values after p0.
        /// </summary>
        public void __Gen_Delegate_Imp364(LuaTable p0, ChatChannel[] p1)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
                // A null array pushes nothing and is treated as empty. The argument count below
                // uses the same rule, so the two stay in step.
                if(p1!= null) {for (int __gen_i = 0; __gen_i < p1.Length; ++__gen_i)
                    {
                        translator.PushChatChannel(L, p1[__gen_i]);
                    }
                }
				
                // The argument count is the table plus the array length. A three-element array
                // gives 1 + 3 = 4, while a null or empty array gives just 1.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1 + (p1 == null ? 0 : p1.Length), 0, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
            }
        }
        
        
        /// <summary>
        /// Spreads the array the same way as the method above, after a fixed table and an integer.
        /// </summary>
        public void __Gen_Delegate_Imp365(LuaTable p0, int p1, ChatChannel[] p2)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
				LuaDLL.Lua.xlua_pushinteger(L, p1);
                if(p2!= null) {for (int __gen_i = 0; __gen_i < p2.Length; ++__gen_i)
                    {
                        translator.PushChatChannel(L, p2[__gen_i]);
                    }
                }
				
                // Two fixed arguments plus the elements: a two-element array gives 2 + 2 = 4, and
                // a null one gives 2.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 2 + (p2 == null ? 0 : p2.Length), 0, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
            }
        }
        
        
        /// <summary>
        /// Pushes a single enum value with the same per-element method used for the arrays above,
        /// then an integer. No result is requested.
        /// </summary>
        public void __Gen_Delegate_Imp366(LuaTable p0, ChatChannel p1, int p2)
        {
            lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.Push(L, p0);
				translator.PushChatChannel(L, p1);
				LuaDLL.Lua.xlua_pushinteger(L, p2);
				
                // Three arguments and zero results, so the settop below only has to remove the
                // handler.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 3, 0, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
            }
        }
        
    }
    
}
