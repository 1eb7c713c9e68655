/*
 * Mirrors Lua's C function signature: raw state pointer in, count of returned values out.
 */
using System;

namespace XLua.LuaDLL
{
    public delegate int lua_CSFunction(IntPtr L);
}
