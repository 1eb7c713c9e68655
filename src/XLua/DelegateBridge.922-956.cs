/*
 * Each method calls the Lua function stored under luaReference with its C# arguments and converts
 * the single result, if there is one, back to C#. Every method uses the same sequence. Inside
 * luaEnv.luaEnvLock it pushes the error handler named by errorFuncRef, then the function, then the
 * arguments from left to right, each with the pusher that fits its type. It then runs lua_pcall,
 * turns a failure into a C# exception through luaEnv.ThrowExceptionFromError, reads at most one
 * result from just above the handler, and cuts rawL back to its height on entry.
 */
using LuaAPI = XLua.LuaDLL.Lua;


namespace XLua
{
    public partial class DelegateBridge : DelegateBridgeBase
    {
        
        /// <summary>
        /// Calls the Lua function with a LuaTable, a RolePart and an int, and keeps no result.
        /// RolePart goes through its own PushRolePart. The int goes through xlua_pushinteger, so
        /// Lua receives an integer value and not a float.
        /// </summary>
        public void __Gen_Delegate_Imp922(LuaTable p0, RolePart p1, int p2)
        {
            // The lock keeps any other thread from pushing onto or popping from rawL between the
            // handler push and the final lua_settop. Such a change would shift every index that is
            // computed from errFunc.
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            // errFunc serves as the absolute stack index of the pushed handler, and every later
            // index is relative to it. For example, if 3 values are already on the stack, the
            // handler is at 4, the function at 5, and p0, p1 and p2 at 6, 7 and 8.
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            // The function has to be pushed before its arguments, because lua_pcall takes the
            // function from the slot just below the nargs topmost values.
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            translator.PushRolePart(L, p1);
            LuaAPI.xlua_pushinteger(L, p2);
            
            // nargs 3 matches the three values pushed after the function, and nresults 0 makes Lua
            // discard whatever the function returns. Passing errFunc routes a runtime error
            // through that handler.
            var __gen_error = LuaAPI.lua_pcall(L, 3, 0, errFunc);
            // A nonzero status means the Lua call failed. ThrowExceptionFromError receives errFunc
            // - 1, which is the stack height before the handler was pushed (3 in the example
            // above).
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            
            // This single cut pops the handler and anything still above it, so the stack ends at
            // the height it had on entry. In the example it goes back to 3.
            LuaAPI.lua_settop(L, errFunc - 1);
            }
        }
        
        /// <summary>
        /// Has the same layout as the RolePart three-argument call, except that the second value is
        /// pushed by PushIndependentPart.
        /// </summary>
        public void __Gen_Delegate_Imp923(LuaTable p0, IndependentPart p1, int p2)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            translator.PushIndependentPart(L, p1);
            LuaAPI.xlua_pushinteger(L, p2);
            
            var __gen_error = LuaAPI.lua_pcall(L, 3, 0, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            
            LuaAPI.lua_settop(L, errFunc - 1);
            }
        }
        
        /// <summary>
        /// This two-argument form passes only the table and a RolePart, so nargs is 2. The count
        /// must equal the number of values pushed after the function; otherwise lua_pcall would
        /// treat a different slot as the function.
        /// </summary>
        public void __Gen_Delegate_Imp924(LuaTable p0, RolePart p1)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            translator.PushRolePart(L, p1);
            
            var __gen_error = LuaAPI.lua_pcall(L, 2, 0, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            
            LuaAPI.lua_settop(L, errFunc - 1);
            }
        }
        
        /// <summary>
        /// Works like the two-argument RolePart call, but the second value goes through
        /// PushIndependentPart.
        /// </summary>
        public void __Gen_Delegate_Imp925(LuaTable p0, IndependentPart p1)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            translator.PushIndependentPart(L, p1);
            
            var __gen_error = LuaAPI.lua_pcall(L, 2, 0, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            
            LuaAPI.lua_settop(L, errFunc - 1);
            }
        }
        
        /// <summary>
        /// Passes an object through PushAny, which accepts a value whose static type is only
        /// object, and then pushes two booleans as Lua true or false. Four arguments in total
        /// follow the function.
        /// </summary>
        public void __Gen_Delegate_Imp926(LuaTable p0, object p1, bool p2, bool p3)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            translator.PushAny(L, p1);
            LuaAPI.lua_pushboolean(L, p2);
            LuaAPI.lua_pushboolean(L, p3);
            
            var __gen_error = LuaAPI.lua_pcall(L, 4, 0, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            
            LuaAPI.lua_settop(L, errFunc - 1);
            }
        }
        
        /// <summary>
        /// Spreads the array into separate Lua arguments instead of passing it as one value. The
        /// Lua function therefore receives the table followed by each cell in turn.
        /// </summary>
        public void __Gen_Delegate_Imp927(LuaTable p0, AnimRandTimeCell[] p1)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            // For a null array nothing is pushed, and nargs below is reduced to match.
            if (p1 != null)
            {
                for(int __gen_i = 0; __gen_i < p1.Length; ++__gen_i)
                {
                    // Each element goes through the generic Push in index order, so p1[0] becomes
                    // the Lua function's second argument.
                    translator.Push(L, p1[__gen_i]);
                }
            }
            
            // nargs is 1 for the table plus one for each element. An array of 3 cells gives 4, and
            // a null or empty array gives 1. This matches exactly what the loop pushed.
            var __gen_error = LuaAPI.lua_pcall(L, 1 + (p1 == null ? 0 : p1.Length), 0, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            
            LuaAPI.lua_settop(L, errFunc - 1);
            }
        }
        
        /// <summary>
        /// Pushes the BELROREN.TEAMIDX value with PushCWTEAMIDX, the pusher written for that type,
        /// after the table. The call keeps no result.
        /// </summary>
        public void __Gen_Delegate_Imp928(LuaTable p0, BELROREN.TEAMIDX p1)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            translator.PushCWTEAMIDX(L, p1);
            
            var __gen_error = LuaAPI.lua_pcall(L, 2, 0, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            
            LuaAPI.lua_settop(L, errFunc - 1);
            }
        }
        
        /// <summary>
        /// Takes only the table and asks for one result. Results replace the function, so after the
        /// call the value sits at errFunc + 1, which is slot 5 in the earlier example.
        /// </summary>
        public RoleController __Gen_Delegate_Imp929(LuaTable p0)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            
            var __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            // GetObject converts the Lua value at that slot for the target type RoleController.
            // The C# cast then throws InvalidCastException if it gets an object of another type; a
            // null passes the cast.
            RoleController __gen_ret = (RoleController)translator.GetObject(L, errFunc + 1, typeof(RoleController));
            
            
            // The result has to be read before this cut, because lua_settop removes the slot that
            // holds it.
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
            }
        }
        
        /// <summary>
        /// Has the same one-argument, one-result shape as the RoleController call, but the value is
        /// requested as DanceAnimator.
        /// </summary>
        public DanceAnimator __Gen_Delegate_Imp930(LuaTable p0)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            
            var __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            // If the Lua function returns nothing, nresults 1 still leaves a nil at errFunc + 1,
            // so GetObject has a slot to read.
            DanceAnimator __gen_ret = (DanceAnimator)translator.GetObject(L, errFunc + 1, typeof(DanceAnimator));
            
            
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
            }
        }
        
        /// <summary>
        /// Another one-result call on the table, whose result is read as Mount.
        /// </summary>
        public Mount __Gen_Delegate_Imp931(LuaTable p0)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            
            var __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            Mount __gen_ret = (Mount)translator.GetObject(L, errFunc + 1, typeof(Mount));
            
            
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
            }
        }
        
        /// <summary>
        /// Pushes six arguments in this order: the table, an object via PushAny, the
        /// BELROREN.SOCIAL_ROOM_POS value via its own pusher, an integer, a Vector3 via
        /// PushUnityEngineVector3, and a float.
        /// </summary>
        public void __Gen_Delegate_Imp932(LuaTable p0, object p1, BELROREN.SOCIAL_ROOM_POS p2, int p3, UnityEngine.Vector3 p4, float p5)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            translator.PushAny(L, p1);
            translator.PushCWSOCIAL_ROOM_POS(L, p2);
            LuaAPI.xlua_pushinteger(L, p3);
            translator.PushUnityEngineVector3(L, p4);
            // The float is widened to double for lua_pushnumber. So 0.1f reaches Lua as
            // 0.100000001490116..., not as 0.1.
            LuaAPI.lua_pushnumber(L, p5);
            
            var __gen_error = LuaAPI.lua_pcall(L, 6, 0, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            
            LuaAPI.lua_settop(L, errFunc - 1);
            }
        }
        
        /// <summary>
        /// Pushes five values: the table, SOCIAL_ROOM_POS, an integer, then p3 and p4 as Vector3
        /// values. In Lua, p3 and p4 become the fourth and fifth arguments.
        /// </summary>
        public void __Gen_Delegate_Imp933(LuaTable p0, BELROREN.SOCIAL_ROOM_POS p1, int p2, UnityEngine.Vector3 p3, UnityEngine.Vector3 p4)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            translator.PushCWSOCIAL_ROOM_POS(L, p1);
            LuaAPI.xlua_pushinteger(L, p2);
            translator.PushUnityEngineVector3(L, p3);
            translator.PushUnityEngineVector3(L, p4);
            
            var __gen_error = LuaAPI.lua_pcall(L, 5, 0, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            
            LuaAPI.lua_settop(L, errFunc - 1);
            }
        }
        
        /// <summary>
        /// Passes the table and two Vector3 values, each through PushUnityEngineVector3, and keeps
        /// no result.
        /// </summary>
        public void __Gen_Delegate_Imp934(LuaTable p0, UnityEngine.Vector3 p1, UnityEngine.Vector3 p2)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            translator.PushUnityEngineVector3(L, p1);
            translator.PushUnityEngineVector3(L, p2);
            
            var __gen_error = LuaAPI.lua_pcall(L, 3, 0, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            
            LuaAPI.lua_settop(L, errFunc - 1);
            }
        }
        
        /// <summary>
        /// Unlike most calls here, the first argument is an object pushed through PushAny instead
        /// of a LuaTable. The single result is converted back into a LuaTable.
        /// </summary>
        public LuaTable __Gen_Delegate_Imp935(object p0, object p1, float p2, float p3)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.PushAny(L, p0);
			
            translator.PushAny(L, p1);
            LuaAPI.lua_pushnumber(L, p2);
            LuaAPI.lua_pushnumber(L, p3);
            
            var __gen_error = LuaAPI.lua_pcall(L, 4, 1, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            // GetObject is asked for typeof(LuaTable). The cast throws if the Lua value it read
            // converts to anything other than a LuaTable; a nil gives null.
            LuaTable __gen_ret = (LuaTable)translator.GetObject(L, errFunc + 1, typeof(LuaTable));
            
            
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
            }
        }
        
        /// <summary>
        /// Uses the same tail as the six-argument SOCIAL_ROOM_POS call, with a float inserted right
        /// after the table. That makes nargs 7.
        /// </summary>
        public void __Gen_Delegate_Imp936(LuaTable p0, float p1, object p2, BELROREN.SOCIAL_ROOM_POS p3, int p4, UnityEngine.Vector3 p5, float p6)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            LuaAPI.lua_pushnumber(L, p1);
            translator.PushAny(L, p2);
            translator.PushCWSOCIAL_ROOM_POS(L, p3);
            LuaAPI.xlua_pushinteger(L, p4);
            translator.PushUnityEngineVector3(L, p5);
            LuaAPI.lua_pushnumber(L, p6);
            
            var __gen_error = LuaAPI.lua_pcall(L, 7, 0, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            
            LuaAPI.lua_settop(L, errFunc - 1);
            }
        }
        
        /// <summary>
        /// Returns the Lua result as a bool through lua_toboolean, which follows Lua truthiness.
        /// </summary>
        public bool __Gen_Delegate_Imp937(LuaTable p0, UnityEngine.Vector3 p1, UnityEngine.Vector3 p2)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            translator.PushUnityEngineVector3(L, p1);
            translator.PushUnityEngineVector3(L, p2);
            
            var __gen_error = LuaAPI.lua_pcall(L, 3, 1, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            // Only nil and false give false. The number 0 gives true, and so does any table. A Lua
            // function that returns nothing leaves a nil here, which gives false.
            bool __gen_ret = LuaAPI.lua_toboolean(L, errFunc + 1);
            
            
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
            }
        }
        
        /// <summary>
        /// BagData goes through the generic Push overload, the object through PushAny, and the int
        /// as a Lua integer. That is four arguments and no result.
        /// </summary>
        public void __Gen_Delegate_Imp938(LuaTable p0, BagData p1, object p2, int p3)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            translator.Push(L, p1);
            translator.PushAny(L, p2);
            LuaAPI.xlua_pushinteger(L, p3);
            
            var __gen_error = LuaAPI.lua_pcall(L, 4, 0, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            
            LuaAPI.lua_settop(L, errFunc - 1);
            }
        }
        
        /// <summary>
        /// Pushes six arguments after the function: the table, BagData, two objects via PushAny,
        /// and two booleans, in parameter order.
        /// </summary>
        public void __Gen_Delegate_Imp939(LuaTable p0, BagData p1, object p2, object p3, bool p4, bool p5)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            translator.Push(L, p1);
            translator.PushAny(L, p2);
            translator.PushAny(L, p3);
            LuaAPI.lua_pushboolean(L, p4);
            LuaAPI.lua_pushboolean(L, p5);
            
            var __gen_error = LuaAPI.lua_pcall(L, 6, 0, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            
            LuaAPI.lua_settop(L, errFunc - 1);
            }
        }
        
        /// <summary>
        /// Has no table argument; the BagData is the only value passed. The result is requested as
        /// typeof(object), so the C# type of the return value is whatever GetObject produces for
        /// that Lua value.
        /// </summary>
        public object __Gen_Delegate_Imp940(BagData p0)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            
            var __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            // No cast follows here, so this call never throws InvalidCastException.
            object __gen_ret = translator.GetObject(L, errFunc + 1, typeof(object));
            
            
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
            }
        }
        
        /// <summary>
        /// After the table, pushes an integer and then four objects, each through PushAny in
        /// parameter order, for six arguments in total.
        /// </summary>
        public void __Gen_Delegate_Imp941(LuaTable p0, int p1, object p2, object p3, object p4, object p5)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            LuaAPI.xlua_pushinteger(L, p1);
            translator.PushAny(L, p2);
            translator.PushAny(L, p3);
            translator.PushAny(L, p4);
            translator.PushAny(L, p5);
            
            var __gen_error = LuaAPI.lua_pcall(L, 6, 0, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            
            LuaAPI.lua_settop(L, errFunc - 1);
            }
        }
        
        /// <summary>
        /// Passes the table and a ShopItem, which is pushed through the generic Push. The result is
        /// read as a string.
        /// </summary>
        public string __Gen_Delegate_Imp942(LuaTable p0, ShopItem p1)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            translator.Push(L, p1);
            
            var __gen_error = LuaAPI.lua_pcall(L, 2, 1, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            // lua_tostring reads the slot as text, so a number result comes back as Lua's text
            // form of that number.
            string __gen_ret = LuaAPI.lua_tostring(L, errFunc + 1);
            
            
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
            }
        }
        
        /// <summary>
        /// Passes the table and an integer, and converts the one result to BELROREN.RewardDetail
        /// through GetObject and a cast.
        /// </summary>
        public BELROREN.RewardDetail __Gen_Delegate_Imp943(LuaTable p0, int p1)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            LuaAPI.xlua_pushinteger(L, p1);
            
            var __gen_error = LuaAPI.lua_pcall(L, 2, 1, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            BELROREN.RewardDetail __gen_ret = (BELROREN.RewardDetail)translator.GetObject(L, errFunc + 1, typeof(BELROREN.RewardDetail));
            
            
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
            }
        }
        
        /// <summary>
        /// Converts one object to Lua with PushAny and returns the single result as a plain object,
        /// with no LuaTable involved.
        /// </summary>
        public object __Gen_Delegate_Imp944(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.PushAny(L, p0);
			
            
            var __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            // On failure the exception is raised before any result is read, so nothing is returned
            // from a failed call.
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            object __gen_ret = translator.GetObject(L, errFunc + 1, typeof(object));
            
            
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
            }
        }
        
        /// <summary>
        /// Passes three arguments: the table, BagData through Push, and an object through PushAny.
        /// No result is kept.
        /// </summary>
        public void __Gen_Delegate_Imp945(LuaTable p0, BagData p1, object p2)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            translator.Push(L, p1);
            translator.PushAny(L, p2);
            
            var __gen_error = LuaAPI.lua_pcall(L, 3, 0, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            
            LuaAPI.lua_settop(L, errFunc - 1);
            }
        }
        
        /// <summary>
        /// Passes the table, a ShopItem, then two integers in parameter order, for four arguments
        /// and no result.
        /// </summary>
        public void __Gen_Delegate_Imp946(LuaTable p0, ShopItem p1, int p2, int p3)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            translator.Push(L, p1);
            LuaAPI.xlua_pushinteger(L, p2);
            LuaAPI.xlua_pushinteger(L, p3);
            
            var __gen_error = LuaAPI.lua_pcall(L, 4, 0, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            
            LuaAPI.lua_settop(L, errFunc - 1);
            }
        }
        
        /// <summary>
        /// Like the RewardDetail call, takes the table and an integer, but reads the result as
        /// BELROREN.ShenmiShopDetail.
        /// </summary>
        public BELROREN.ShenmiShopDetail __Gen_Delegate_Imp947(LuaTable p0, int p1)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            LuaAPI.xlua_pushinteger(L, p1);
            
            var __gen_error = LuaAPI.lua_pcall(L, 2, 1, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            BELROREN.ShenmiShopDetail __gen_ret = (BELROREN.ShenmiShopDetail)translator.GetObject(L, errFunc + 1, typeof(BELROREN.ShenmiShopDetail));
            
            
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
            }
        }
        
        /// <summary>
        /// Pushes the TraceWindowType value with PushTraceWindowType, the pusher written for that
        /// type, after the table.
        /// </summary>
        public void __Gen_Delegate_Imp948(LuaTable p0, TraceWindowType p1)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            translator.PushTraceWindowType(L, p1);
            
            var __gen_error = LuaAPI.lua_pcall(L, 2, 0, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            
            LuaAPI.lua_settop(L, errFunc - 1);
            }
        }
        
        /// <summary>
        /// After the table, pushes three objects through PushAny and then an integer, making nargs
        /// 5.
        /// </summary>
        public void __Gen_Delegate_Imp949(LuaTable p0, object p1, object p2, object p3, int p4)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            translator.PushAny(L, p1);
            translator.PushAny(L, p2);
            translator.PushAny(L, p3);
            LuaAPI.xlua_pushinteger(L, p4);
            
            var __gen_error = LuaAPI.lua_pcall(L, 5, 0, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            
            LuaAPI.lua_settop(L, errFunc - 1);
            }
        }
        
        /// <summary>
        /// The order is the table, an integer, an object and a boolean, which matches nargs 4.
        /// </summary>
        public void __Gen_Delegate_Imp950(LuaTable p0, int p1, object p2, bool p3)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            LuaAPI.xlua_pushinteger(L, p1);
            translator.PushAny(L, p2);
            LuaAPI.lua_pushboolean(L, p3);
            
            var __gen_error = LuaAPI.lua_pcall(L, 4, 0, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            
            LuaAPI.lua_settop(L, errFunc - 1);
            }
        }
        
        /// <summary>
        /// The ShopItem is the only argument. The result comes back as an untyped object, as in the
        /// BagData variant.
        /// </summary>
        public object __Gen_Delegate_Imp951(ShopItem p0)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            
            var __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            object __gen_ret = translator.GetObject(L, errFunc + 1, typeof(object));
            
            
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
            }
        }
        
        /// <summary>
        /// Asks for one result from the table-only call and converts it to SingNote.
        /// </summary>
        public SingNote __Gen_Delegate_Imp952(LuaTable p0)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            
            var __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            SingNote __gen_ret = (SingNote)translator.GetObject(L, errFunc + 1, typeof(SingNote));
            
            
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
            }
        }
        
        /// <summary>
        /// Like the other LuaTable-returning call, this starts with an object and not a table. It
        /// then pushes two more objects, a boolean and an integer, for five arguments.
        /// </summary>
        public LuaTable __Gen_Delegate_Imp953(object p0, object p1, object p2, bool p3, int p4)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.PushAny(L, p0);
			
            translator.PushAny(L, p1);
            translator.PushAny(L, p2);
            LuaAPI.lua_pushboolean(L, p3);
            LuaAPI.xlua_pushinteger(L, p4);
            
            var __gen_error = LuaAPI.lua_pcall(L, 5, 1, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            // Reads the returned value before the stack cut below, the same ordering rule as every
            // other call that returns a result.
            LuaTable __gen_ret = (LuaTable)translator.GetObject(L, errFunc + 1, typeof(LuaTable));
            
            
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
            }
        }
        
        /// <summary>
        /// Passes the table, a BmsNote through the generic Push, a float widened to double, and an
        /// integer.
        /// </summary>
        public void __Gen_Delegate_Imp954(LuaTable p0, BmsNote p1, float p2, int p3)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            translator.Push(L, p1);
            LuaAPI.lua_pushnumber(L, p2);
            LuaAPI.xlua_pushinteger(L, p3);
            
            var __gen_error = LuaAPI.lua_pcall(L, 4, 0, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            
            LuaAPI.lua_settop(L, errFunc - 1);
            }
        }
        
        /// <summary>
        /// Passes two floats after the table and returns a bool by Lua truthiness. Only nil or
        /// false gives false.
        /// </summary>
        public bool __Gen_Delegate_Imp955(LuaTable p0, float p1, float p2)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            LuaAPI.lua_pushnumber(L, p1);
            LuaAPI.lua_pushnumber(L, p2);
            
            var __gen_error = LuaAPI.lua_pcall(L, 3, 1, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            // The bool is taken from errFunc + 1, which is the slot the function itself occupied
            // before lua_pcall.
            bool __gen_ret = LuaAPI.lua_toboolean(L, errFunc + 1);
            
            
            LuaAPI.lua_settop(L, errFunc - 1);
            return __gen_ret;
            }
        }
        
        /// <summary>
        /// After the table, pushes three objects through PushAny and then a float as a Lua number,
        /// for five arguments. The Lua return value is discarded.
        /// </summary>
        public void __Gen_Delegate_Imp956(LuaTable p0, object p1, object p2, object p3, float p4)
        {
            lock (luaEnv.luaEnvLock)
            {
            var L = luaEnv.rawL;
            var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
        
            var translator = luaEnv.translator;
            LuaAPI.lua_getref(L, luaReference);
            translator.Push(L, p0);
			
            translator.PushAny(L, p1);
            translator.PushAny(L, p2);
            translator.PushAny(L, p3);
            LuaAPI.lua_pushnumber(L, p4);
            
            var __gen_error = LuaAPI.lua_pcall(L, 5, 0, errFunc);
            if(__gen_error != 0)
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            
            // As in every method here, the final top is errFunc - 1, so the call leaves rawL
            // unchanged in height when it returns normally.
            LuaAPI.lua_settop(L, errFunc - 1);
            }
        }
        
    }
    
}
