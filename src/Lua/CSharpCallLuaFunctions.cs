namespace BELROREN.Lua
{
    /// <summary>
    /// The functions of the entry script that C# calls, bound by GameStart when the script defines
    /// them; null otherwise.
    /// </summary>
    public static class CSharpCallLuaFunctions
    {
        public static System.Action DoLuaGc;
    }
}
