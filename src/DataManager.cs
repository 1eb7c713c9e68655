/// <summary>
/// The game's data tables, read from Install/Data in the resources.
/// </summary>
public class DataManager : Singleton<DataManager>
{
    public CWUtils.DataHash<ClientConfigData> _clientConfigs = new CWUtils.DataHash<ClientConfigData>("key");
    public CWUtils.DataHash<ThroneConfigData> _throneDatas = new CWUtils.DataHash<ThroneConfigData>("id");

    public void Init()
    {
        Load(_clientConfigs, "ClientConfig");
        Load(_throneDatas, "Throne");
    }

    private static void Load<T>(CWUtils.DataHash<T> table, string name)
    {
        if (!table.Load(Common.ResourceManager.LoadBuffer("Install/Data/" + name + ".ab")))
        {
            Debugger.LogError("DataManager: table " + name + " not loaded");
        }
    }
}
