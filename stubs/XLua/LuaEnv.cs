// Stand-in for xLua's runtime (LuaEnv, LuaTable, the delegate bridges' base, the pool of
// translators and the attributes the generated code carries), running Lua 5.4 through KeraLua.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua
{
    public class LuaException : Exception
    {
        public LuaException(string message) : base(message) { }
    }

    [AttributeUsage(AttributeTargets.Delegate)]
    public class HotfixDelegateAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type) { }
    }

    public class LuaEnv : IDisposable
    {
        /// <summary>
        /// Sets up the parts of the environment written in Lua: a C# function's error mark raised
        /// on the Lua side, the CS namespace lookup, xlua.hotfix, print to the log, the error
        /// handler that adds the traceback, and the index functions of registered types.
        /// </summary>
        const string InitChunk = @"
local mark, findtype, hotfix, log = ...
local function check(first, ...)
    if first == mark then error((...), 2) end
    return first, ...
end
local function wrap(f) return function(...) return check(f(...)) end end
findtype = wrap(findtype)
local function namespace(path)
    return setmetatable({}, {__index = function(t, k)
        local name = path and path .. '.' .. k or k
        local v = findtype(name) or namespace(name)
        rawset(t, k, v)
        return v
    end})
end
CS = namespace(nil)
xlua = {hotfix = wrap(hotfix)}
log = wrap(log)
print = function(...)
    local t = table.pack(...)
    for i = 1, t.n do t[i] = tostring(t[i]) end
    log(table.concat(t, '\t'))
end
local helpers = {wrap = wrap}
function helpers.index(methods, getters, base)
    return function(obj, k)
        local v = methods[k]
        if v ~= nil then return v end
        v = getters[k]
        if v ~= nil then return v(obj) end
        if base then return base(obj, k) end
    end
end
function helpers.newindex(setters, base, name)
    return function(obj, k, v)
        local set = setters[k]
        if set ~= nil then return set(obj, v) end
        if base then return base(obj, k, v) end
        error('cannot set ' .. tostring(k) .. ' of ' .. name, 2)
    end
end
function helpers.classindex(getters)
    return function(t, k)
        local get = getters[k]
        if get ~= nil then return get() end
    end
end
function helpers.classnewindex(setters, name)
    return function(t, k, v)
        local set = setters[k]
        if set == nil then error('cannot set ' .. tostring(k) .. ' of ' .. name, 2) end
        set(v)
    end
end
return function(e) return debug.traceback(tostring(e), 2) end, helpers";

        static readonly List<Action<LuaEnv, ObjectTranslator>> initers = new List<Action<LuaEnv, ObjectTranslator>>();

        public readonly object luaEnvLock = new object();
        public IntPtr rawL;
        public ObjectTranslator translator;
        internal int errorFuncRef;
        internal int helpersRef;
        KeraLua.Lua state;

        /// <summary>The generated register adds its initer (the wrap loaders and interface bridges) before the first environment.</summary>
        static LuaEnv()
        {
            RuntimeHelpers.RunClassConstructor(typeof(CSObjectWrap.XLua_Gen_Initer_Register__).TypeHandle);
        }

        public static void AddIniter(Action<LuaEnv, ObjectTranslator> initer) { initers.Add(initer); }

        public LuaEnv()
        {
            state = new KeraLua.Lua();
            rawL = state.Handle;
            translator = new ObjectTranslator(this, rawL);
            ObjectTranslatorPool.Instance.Add(rawL, translator);
            state.NewTable();
            state.SetField(LuaAPI.LUA_REGISTRYINDEX, LuaAPI.ErrorMark);
            state.LoadString(InitChunk, "xlua");
            state.GetField(LuaAPI.LUA_REGISTRYINDEX, LuaAPI.ErrorMark);
            translator.PushFunction(rawL, translator.FindType);
            translator.PushFunction(rawL, translator.Hotfix);
            translator.PushFunction(rawL, Log);
            state.Call(4, 2);
            helpersRef = LuaAPI.luaL_ref(rawL);
            errorFuncRef = LuaAPI.luaL_ref(rawL);
            foreach (Action<LuaEnv, ObjectTranslator> initer in initers) initer(this, translator);
        }

        static int Log(IntPtr L)
        {
            UnityEngine.Debug.Log("LUA: " + LuaAPI.lua_tostring(L, 1));
            return 0;
        }

        public LuaTable Global
        {
            get
            {
                lock (luaEnvLock)
                {
                    // Each read takes a new registry reference and a new LuaTable, which the
                    // caller has to dispose, while xLua hands back the one global table it made
                    // with the environment.
                    state.PushGlobalTable();
                    return new LuaTable(LuaAPI.luaL_ref(rawL), this);
                }
            }
        }

        /// <summary>Runs a chunk and gives back what it returns.</summary>
        public object[] DoString(string chunk, string chunkName = "chunk")
        {
            // This stub takes no environment table, unlike xLua's DoString, whose optional third
            // argument runs the chunk with that table as its environment.
            lock (luaEnvLock)
            {
                int oldTop = LuaAPI.lua_gettop(rawL);
                int errFunc = LuaAPI.load_error_func(rawL, errorFuncRef);
                if (state.LoadString(chunk, chunkName) != KeraLua.LuaStatus.OK || LuaAPI.lua_pcall(rawL, 0, -1, errFunc) != 0)
                    ThrowExceptionFromError(oldTop);
                object[] results = new object[LuaAPI.lua_gettop(rawL) - errFunc];
                for (int i = 0; i < results.Length; i++) results[i] = translator.GetObject(rawL, errFunc + 1 + i, typeof(object));
                LuaAPI.lua_settop(rawL, oldTop);
                return results;
            }
        }

        /// <summary>Turns the error on top of the stack into an exception, the stack cut back to oldTop.</summary>
        public void ThrowExceptionFromError(int oldTop)
        {
            // Only a string or number error keeps its text, and any other error value, a C#
            // exception's userdata included, becomes the fixed message, whereas xLua rethrows a C#
            // exception it finds here as it is.
            string message = LuaAPI.lua_tostring(rawL, -1) ?? "unknown lua error";
            LuaAPI.lua_settop(rawL, oldTop);
            throw new LuaException(message);
        }

        public void Dispose()
        {
            // The state is closed even while delegates bridged to Lua functions are still alive,
            // where xLua refuses such a dispose with an InvalidOperationException.
            lock (luaEnvLock)
            {
                if (state == null) return;
                ObjectTranslatorPool.Instance.Remove(rawL);
                state.Close();
                state = null;
                rawL = IntPtr.Zero;
            }
        }
    }

    /// <summary>A Lua value held from C# through a reference in the registry.</summary>
    public abstract class LuaBase : IDisposable
    {
        protected int luaReference;
        protected LuaEnv luaEnv;

        protected LuaBase(int reference, LuaEnv luaenv)
        {
            luaReference = reference;
            luaEnv = luaenv;
        }

        internal void Push(IntPtr L) { LuaAPI.lua_getref(L, luaReference); }

        /// <summary>Calls the table's function of the name with the table and the arguments; gives its result as the type.</summary>
        protected object InvokeMethod(string name, Type type, params object[] arguments)
        {
            lock (luaEnv.luaEnvLock)
            {
                IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, luaEnv.errorFuncRef);
                Push(L);
                KeraLua.Lua.FromIntPtr(L).GetField(-1, name);
                LuaAPI.lua_pushvalue(L, -2);
                foreach (object argument in arguments) luaEnv.translator.PushAny(L, argument);
                if (LuaAPI.lua_pcall(L, arguments.Length + 1, 1, errFunc) != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                object result = luaEnv.translator.GetObject(L, -1, type);
                LuaAPI.lua_settop(L, errFunc - 1);
                return result;
            }
        }

        public void Dispose()
        {
            lock (luaEnv.luaEnvLock)
            {
                if (luaReference != 0 && luaEnv.rawL != IntPtr.Zero) LuaAPI.lua_unref(luaEnv.rawL, luaReference);
                luaReference = 0;
            }
        }
    }

    public class LuaTable : LuaBase
    {
        public LuaTable(int reference, LuaEnv luaenv) : base(reference, luaenv) { }

        /// <summary>The table's field, converted to T (a function to a delegate through the bridges).</summary>
        public T Get<T>(string key)
        {
            lock (luaEnv.luaEnvLock)
            {
                IntPtr L = luaEnv.rawL;
                int top = LuaAPI.lua_gettop(L);
                Push(L);
                LuaAPI.lua_pushstring(L, key);
                // RawGet skips any __index metamethod, unlike xLua's LuaTable.Get, which indexes
                // the table as Lua code would.
                KeraLua.Lua.FromIntPtr(L).RawGet(-2);
                T value;
                // A value that does not convert gives default(T) here, where xLua throws
                // InvalidCastException.
                luaEnv.translator.Get(L, -1, out value);
                LuaAPI.lua_settop(L, top);
                return value;
            }
        }
    }

    public abstract class DelegateBridgeBase : LuaBase
    {
        protected int errorFuncRef;

        protected DelegateBridgeBase(int reference, LuaEnv luaenv) : base(reference, luaenv)
        {
            errorFuncRef = luaenv.errorFuncRef;
        }
    }

    public partial class DelegateBridge : DelegateBridgeBase
    {
        public DelegateBridge(int reference, LuaEnv luaenv) : base(reference, luaenv) { }
    }

    public class ObjectTranslatorPool
    {
        public static readonly ObjectTranslatorPool Instance = new ObjectTranslatorPool();
        readonly Dictionary<IntPtr, ObjectTranslator> translators = new Dictionary<IntPtr, ObjectTranslator>();

        public void Add(IntPtr L, ObjectTranslator translator) { lock (translators) translators[L] = translator; }
        public void Remove(IntPtr L) { lock (translators) translators.Remove(L); }

        /// <summary>The translator of the state L, or of the main state when L is a coroutine's.</summary>
        public ObjectTranslator Find(IntPtr L)
        {
            lock (translators)
            {
                ObjectTranslator translator;
                if (translators.TryGetValue(L, out translator)) return translator;
                translators.TryGetValue(KeraLua.Lua.FromIntPtr(L).MainThread.Handle, out translator);
                return translator;
            }
        }
    }
}
