using System.Collections;
using System.IO;
using BELROREN.Lua;
using Common;
using UnityEngine;
using XLua;

/// <summary>
/// The game's start, on a GameObject of the first scene: installs the resource list, loads the
/// data tables through it, fills ClientConfigs, runs the resource update (reading the tables and
/// ClientConfigs again from what it downloaded), sets up the thrones, then fetches the platform
/// switches, starts Lua, connects to the game server, makes the managers that take its packets and
/// asks for the tasks, the player's record, bag and children. Every frame it ticks the
/// timers and the client.
/// </summary>
public class GameStart : MonoBehaviour
{
    void Start()
    {
        Object.DontDestroyOnLoad(gameObject);
        ResourceManager resources = Singleton<ResourceManager>.Instance;
        resources.Install();
        DataManager.Instance.Init();
        ClientConfigs configs = ClientConfigs.Instance;
        for (int i = 0; i < configs.server_ips.Count; i++)
        {
            Debugger.Log("server: " + configs.server_ips[i] + ":" + configs.server_ports[i]);
        }
        Debugger.Log("versionUrl: " + configs.versionUrl);
        Debugger.Log("resourceUrl: " + configs.resourceUrl);
        Debugger.Log("globalSwitchUrl: " + configs.globalSwitchUrl);

        resources.Init();
        resources.CheckVersion(OnCheckVersion);
    }

    void Update()
    {
        Singleton<TimerManager>.Instance.Update();
        Client.Instance.Update(Time.deltaTime);
    }

    private void OnCheckVersion(object result)
    {
        object[] update = result as object[];
        if (update != null && (int)update[0] == 2)
        {
            Debugger.Log("update size: " + update[1]);
            Singleton<ResourceManager>.Instance.StartUpdate(OnUpdateDownloaded, OnUpdateProgress);
            return;
        }
        if (result is int && (int)result == 1)
        {
            Debugger.Log("new client version: " + PlayerPrefs.GetString("TARGET_VER"));
        }
        OnUpdateFinish(0);
    }

    private void OnUpdateProgress(object progress)
    {
        Debugger.Log("update progress: " + progress);
    }

    private void OnUpdateDownloaded(object result)
    {
        DataManager.Instance.Init();
        ClientConfigs.Instance.Init();
        OnUpdateFinish(result);
    }

    private void OnUpdateFinish(object result)
    {
        Debugger.Log("update finish: " + result);
        ThroneManager.Instance.Initialize();
        string url = ClientConfigs.Instance.globalSwitchUrl;
        int slash = url.LastIndexOf('/') + 1;
        DownloadFile file = new DownloadFile(url.Substring(0, slash), url.Substring(slash), 1, Singleton<ResourceManager>.Instance.mDataPath, 0, false);
        tResourceDownloader.DowloadFiles(new DownloadFile[] { file }, OnGlobalSwitch, null, null, file._savePath);

        StartLua();

        ClientConfigs configs = ClientConfigs.Instance;
        Client client = Client.Instance;
        if (client._tcpClient == null)
            client._tcpClient = new BELROREN.TCPClient();
        client._tcpClient.Connect(configs.server_ips[0], configs.server_ports[0]);
        Room.Init();
        TaskManager.Instance.Init();
        TaskManager.Instance.GetTaskInfos();
        GuildManager.Instance.Initialize();
        GameNetHandler.Instance.GetSelfUserInfoReq();
        BagDataManager.Instance.GetBagInfoReq();
        BabyManager.GetBabyInfo();
    }

    private void OnGlobalSwitch(object pars)
    {
        string path = (string)((object[])pars)[0];
        ArrayList switches = File.Exists(path) ? MiniJSON.jsonDecode(File.ReadAllText(path)) as ArrayList : null;
        if (switches == null)
        {
            Debugger.LogError("global switch not read");
            return;
        }
        ClientConfigs.Instance.globalSwitch.Clear();
        foreach (object value in switches)
        {
            ClientConfigs.Instance.globalSwitch.Add(System.Convert.ToInt32(value));
        }
        Debugger.Log("global switch: " + ClientConfigs.Instance.globalSwitch.Count);
    }

    /// <summary>
    /// Creates the Lua environment and runs the entry script Lua/main.lua when the resources hold
    /// it, then binds the script's functions that C# calls.
    /// </summary>
    void StartLua()
    {
        Game.luaenv = new LuaEnv();
        TextAsset main = ResourceManager.Load<TextAsset>("Lua/main.lua.txt");
        if (main == null) return;
        Game.luaenv.DoString(main.text, "main.lua");
        CSharpCallLuaFunctions.DoLuaGc = Game.luaenv.Global.Get<System.Action>("DoLuaGc");
    }
}
