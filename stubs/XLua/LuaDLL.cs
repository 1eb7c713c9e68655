// Stand-in for xLua's native API (XLua.LuaDLL.Lua): each call hands the work to KeraLua's Lua 5.4.
using System;
using System.Text;
using KeraLua;
using LuaState = KeraLua.Lua;

namespace XLua
{
    public enum LuaTypes
    {
        LUA_TNONE = -1, LUA_TNIL = 0, LUA_TBOOLEAN = 1, LUA_TLIGHTUSERDATA = 2, LUA_TNUMBER = 3,
        LUA_TSTRING = 4, LUA_TTABLE = 5, LUA_TFUNCTION = 6, LUA_TUSERDATA = 7, LUA_TTHREAD = 8,
    }
}

namespace XLua.LuaDLL
{
    public static class Lua
    {
        public const int LUA_REGISTRYINDEX = (int)LuaRegistry.Index;
        /// <summary>Registry key of the value that marks a C# function's result as an error.</summary>
        internal const string ErrorMark = "xlua_csharp_error";

        static LuaState S(IntPtr L) { return LuaState.FromIntPtr(L); }

        public static int lua_gettop(IntPtr L) { return S(L).GetTop(); }
        public static void lua_settop(IntPtr L, int index) { S(L).SetTop(index); }
        public static void lua_pop(IntPtr L, int n) { S(L).Pop(n); }
        public static void lua_pushvalue(IntPtr L, int index) { S(L).PushCopy(index); }
        public static int lua_pcall(IntPtr L, int nArgs, int nResults, int errfunc) { return (int)S(L).PCall(nArgs, nResults, errfunc); }
        public static void lua_getref(IntPtr L, int reference) { S(L).RawGetInteger(LuaRegistry.Index, reference); }
        public static int luaL_ref(IntPtr L) { return S(L).Ref(LuaRegistry.Index); }
        public static void lua_unref(IntPtr L, int reference) { S(L).Unref(LuaRegistry.Index, reference); }

        /// <summary>Pushes the error handler kept under the reference and gives its index.</summary>
        public static int load_error_func(IntPtr L, int reference)
        {
            lua_getref(L, reference);
            return lua_gettop(L);
        }

        public static IntPtr lua_touserdata(IntPtr L, int index) { return S(L).ToUserData(index); }
        public static LuaTypes lua_type(IntPtr L, int index) { return (LuaTypes)S(L).Type(index); }
        public static bool lua_isnil(IntPtr L, int index) { return S(L).IsNil(index); }
        public static void lua_pushnil(IntPtr L) { S(L).PushNil(); }
        public static void lua_pushboolean(IntPtr L, bool value) { S(L).PushBoolean(value); }
        public static bool lua_toboolean(IntPtr L, int index) { return S(L).ToBoolean(index); }
        public static void xlua_pushinteger(IntPtr L, int value) { S(L).PushInteger(value); }
        public static void xlua_pushuint(IntPtr L, uint value) { S(L).PushInteger(value); }
        public static void lua_pushint64(IntPtr L, long value) { S(L).PushInteger(value); }
        public static void lua_pushuint64(IntPtr L, ulong value) { S(L).PushInteger((long)value); }
        public static int xlua_tointeger(IntPtr L, int index) { return (int)lua_toint64(L, index); }
        public static uint xlua_touint(IntPtr L, int index) { return (uint)lua_toint64(L, index); }
        public static ulong lua_touint64(IntPtr L, int index) { return (ulong)lua_toint64(L, index); }

        public static long lua_toint64(IntPtr L, int index)
        {
            LuaState s = S(L);
            return s.IsInteger(index) ? s.ToInteger(index) : (long)s.ToNumber(index);
        }

        public static void lua_pushnumber(IntPtr L, double value) { S(L).PushNumber(value); }
        public static double lua_tonumber(IntPtr L, int index) { return S(L).ToNumber(index); }
        public static void lua_pushstring(IntPtr L, string value) { S(L).PushString(value); }
        public static void lua_pushstring(IntPtr L, byte[] value) { S(L).PushBuffer(value); }
        public static byte[] lua_tobytes(IntPtr L, int index) { return S(L).IsStringOrNumber(index) ? S(L).ToBuffer(index, false) : null; }

        public static string lua_tostring(IntPtr L, int index)
        {
            byte[] bytes = lua_tobytes(L, index);
            return bytes == null ? null : Encoding.UTF8.GetString(bytes);
        }

        /// <summary>
        /// Raises a Lua error from a C# function: returns the error mark and the message as the
        /// function's results, and the Lua side of the call raises them (a native error must not
        /// unwind through managed frames).
        /// </summary>
        public static int luaL_error(IntPtr L, string message)
        {
            // xLua raises a Lua error here, but this stub only returns the registry's mark and the
            // message, so the error is raised only where the function was pushed through the Lua
            // wrap helper, and any other caller receives the two values as plain results.
            S(L).GetField(LuaRegistry.Index, ErrorMark);
            S(L).PushString(message);
            return 2;
        }
    }
}
