using XLua;

/// <summary>
/// The game's shared Lua environment, created by GameStart.
/// </summary>
public class Game
{
    public static LuaEnv luaenv;
}
