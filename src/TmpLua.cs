public class LuaObjects { public void Clear() {} }
public class Game { public static object luaenv; }
namespace BELROREN.Lua { public class CSharpCallLuaFunctions { public static System.Action DoLuaGc; } }
