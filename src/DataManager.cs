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
    public CWUtils.DataHash<BELROREN.GlobalConfigInfo> _globalConfigDatas = new CWUtils.DataHash<BELROREN.GlobalConfigInfo>("key");
    public CWUtils.DataHash<Item> _itemDatas = new CWUtils.DataHash<Item>("ID");
    public CWUtils.DataHash<BELROREN.VipLevelInfo> _vipInfoDatas = new CWUtils.DataHash<BELROREN.VipLevelInfo>("level");
    public CWUtils.DataHash<BELROREN.DanceSongInfo> _danceSongDatas = new CWUtils.DataHash<BELROREN.DanceSongInfo>("id");

    public void Init()
    {
        Load(_clientConfigs, "ClientConfig");
        Load(_throneDatas, "Throne");
        Load(_questDatas, "Quest");
        Load(_growTaskDatas, "GrowTask");
        Load(_languageDatas, "Language");
        Load(_windowConfigs, "WindowConfig");
        Load(_globalConfigDatas, "GlobalConfig");
        Load(_itemDatas, "Item");
        Load(_vipInfoDatas, "VipLevel");
        Load(_danceSongDatas, "DanceSong");
    }

    private static void Load<T>(CWUtils.DataHash<T> table, string name)
    {
        if (!table.Load(Common.ResourceManager.LoadBuffer("Install/Data/" + name + ".ab")))
        {
            Debugger.LogError("DataManager: table " + name + " not loaded");
        }
    }
}
