/// <summary>
/// The objects held for the Lua side, let go before Lua collects its garbage. Nothing is held
/// yet, so Clear has nothing to let go.
/// </summary>
public class LuaObjects
{
    public void Clear()
    {
    }
}
