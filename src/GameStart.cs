using BELROREN.Lua;
using UnityEngine;
using XLua;

/// <summary>
/// The game's start, on a GameObject of the first scene: loads the data tables, fills
/// ClientConfigs, sets up the thrones, starts Lua and logs the addresses it read.
/// </summary>
public class GameStart : MonoBehaviour
{
    void Start()
    {
        DataManager.Instance.Init();
        ClientConfigs configs = ClientConfigs.Instance;
        ThroneManager.Instance.Initialize();
        StartLua();
        for (int i = 0; i < configs.server_ips.Count; i++)
        {
            Debugger.Log("server: " + configs.server_ips[i] + ":" + configs.server_ports[i]);
        }
        Debugger.Log("versionUrl: " + configs.versionUrl);
        Debugger.Log("resourceUrl: " + configs.resourceUrl);
        Debugger.Log("globalSwitchUrl: " + configs.globalSwitchUrl);
    }

    /// <summary>
    /// Creates the Lua environment and runs the entry script Lua/main.lua when the resources hold
    /// it, then binds the script's functions that C# calls.
    /// </summary>
    void StartLua()
    {
        Game.luaenv = new LuaEnv();
        TextAsset main = Resources.Load<TextAsset>("Lua/main.lua");
        if (main == null) return;
        Game.luaenv.DoString(main.text, "main.lua");
        CSharpCallLuaFunctions.DoLuaGc = Game.luaenv.Global.Get<System.Action>("DoLuaGc");
    }
}
