/// <summary>
/// The game's data tables, read from Install/Data in the resources.
/// </summary>
public class DataManager : Singleton<DataManager>
{
    public CWUtils.DataHash<ClientConfigData> _clientConfigs = new CWUtils.DataHash<ClientConfigData>("key");
    public CWUtils.DataHash<ThroneConfigData> _throneDatas = new CWUtils.DataHash<ThroneConfigData>("id");
    public CWUtils.DataHash<QuestInfo> _questDatas = new CWUtils.DataHash<QuestInfo>("id");
    public CWUtils.DataHash<GrowTaskInfo> _growTaskDatas = new CWUtils.DataHash<GrowTaskInfo>("id");
    public CWUtils.DataHash<LanguageData> _languageDatas = new CWUtils.DataHash<LanguageData>("id");
    public CWUtils.DataHash<BELROREN.WindowConfig> _windowConfigs = new CWUtils.DataHash<BELROREN.WindowConfig>("winName");

    public void Init()
    {
        Load(_clientConfigs, "ClientConfig");
        Load(_throneDatas, "Throne");
        Load(_questDatas, "Quest");
        Load(_growTaskDatas, "GrowTask");
        Load(_languageDatas, "Language");
        Load(_windowConfigs, "WindowConfig");
    }

    private static void Load<T>(CWUtils.DataHash<T> table, string name)
    {
        if (!table.Load(Common.ResourceManager.LoadBuffer("Install/Data/" + name + ".ab")))
        {
            Debugger.LogError("DataManager: table " + name + " not loaded");
        }
    }
}
