// The Lua behaviours and values, as the Lua register names them; they only need to exist.
public class LuaValue { }
public class LuaInjection { }
public class LuaObjectBase { }
public class LuaReader { }

namespace BELROREN.Lua
{
    public class LuaCallCSharpFunctions { }
}
