/// <summary>
/// The game's data tables, read from Install/Data in the resources.
/// </summary>
public class DataManager : Singleton<DataManager>
{
    /// <summary>
    /// Each DataHash gets, as a string, the name of one field of its row type, here
    /// ClientConfigData.key; the compiler does not tie the two, so renaming a row field leaves this
    /// string unchanged.
    /// </summary>
    public CWUtils.DataHash<ClientConfigData> _clientConfigs = new CWUtils.DataHash<ClientConfigData>("key");
    public CWUtils.DataHash<ThroneConfigData> _throneDatas = new CWUtils.DataHash<ThroneConfigData>("id");
    public CWUtils.DataHash<QuestInfo> _questDatas = new CWUtils.DataHash<QuestInfo>("id");
    public CWUtils.DataHash<GrowTaskInfo> _growTaskDatas = new CWUtils.DataHash<GrowTaskInfo>("id");
    public CWUtils.DataHash<LanguageData> _languageDatas = new CWUtils.DataHash<LanguageData>("id");
    public CWUtils.DataHash<BELROREN.WindowConfig> _windowConfigs = new CWUtils.DataHash<BELROREN.WindowConfig>("winName");
    public CWUtils.DataHash<BELROREN.GlobalConfigInfo> _globalConfigDatas = new CWUtils.DataHash<BELROREN.GlobalConfigInfo>("key");
    public CWUtils.DataHash<Item> _itemDatas = new CWUtils.DataHash<Item>("ID");
    /// <summary>
    /// Shop rows are keyed by ShopID, not ID: a ShopItem row is one way to buy item ID, so several
    /// rows can share the same ID.
    /// </summary>
    public CWUtils.DataHash<ShopItem> _shopDatas = new CWUtils.DataHash<ShopItem>("ShopID");
    public CWUtils.DataHash<BELROREN.VipLevelInfo> _vipInfoDatas = new CWUtils.DataHash<BELROREN.VipLevelInfo>("level");
    public CWUtils.DataHash<CW.Common.MountAnimations> _mountConfigDatas = new CWUtils.DataHash<CW.Common.MountAnimations>("id");
    public CWUtils.DataHash<DefaultAvatarData> _defaultAvatarDatas = new CWUtils.DataHash<DefaultAvatarData>("gender");
    /// <summary>
    /// Club levels, like the contribution levels below, go into a DataList, which takes no key
    /// field name; GuildLevel rows come one per level from 1.
    /// </summary>
    public CWUtils.DataList<BELROREN.GuildLevellist> _guildLevelDatas = new CWUtils.DataList<BELROREN.GuildLevellist>();
    public CWUtils.DataHash<BELROREN.GuildRight> _guildRightDatas = new CWUtils.DataHash<BELROREN.GuildRight>("duty");
    public CWUtils.DataHash<BELROREN.GuildGiftOpen> _guildGiftOpenDatas = new CWUtils.DataHash<BELROREN.GuildGiftOpen>("gift_level");
    /// <summary>
    /// A DataList of int: the rows of this table are bare numbers, with no row class.
    /// </summary>
    public CWUtils.DataList<int> _contributeLevelExpDatas = new CWUtils.DataList<int>();
    public CWUtils.DataHash<BELROREN.DanceSongInfo> _danceSongDatas = new CWUtils.DataHash<BELROREN.DanceSongInfo>("id");

    /// <summary>
    /// Loads the tables in this order, one file each. A table whose Load returns false is logged
    /// and the rest still load, but an exception thrown by any step ends Init there.
    /// </summary>
    public void Init()
    {
        Load(_clientConfigs.Load, "ClientConfig");
        Load(_throneDatas.Load, "Throne");
        Load(_questDatas.Load, "Quest");
        Load(_growTaskDatas.Load, "GrowTask");
        Load(_languageDatas.Load, "Language");
        Load(_windowConfigs.Load, "WindowConfig");
        Load(_globalConfigDatas.Load, "GlobalConfig");
        Load(_itemDatas.Load, "Item");
        Load(_shopDatas.Load, "Shop");
        Load(_vipInfoDatas.Load, "VipLevel");
        Load(_mountConfigDatas.Load, "Mount");
        Load(_defaultAvatarDatas.Load, "DefaultAvatar");
        Load(_guildLevelDatas.Load, "GuildLevel");
        Load(_guildRightDatas.Load, "GuildRight");
        Load(_guildGiftOpenDatas.Load, "GuildGiftOpen");
        Load(_contributeLevelExpDatas.Load, "ContributeLevelExp");
        Load(_danceSongDatas.Load, "DanceSong");
    }

    private static void Load(System.Func<byte[], bool> load, string name)
    {
        // The table's Load method group converts to this Func. For name "Quest" the buffer comes
        // from Install/Data/Quest.ab, and a false result from that Load counts as a failure.
        if (!load(Common.ResourceManager.LoadBuffer("Install/Data/" + name + ".ab")))
        {
            // Shown only while ClientConfigs.writeLog is on; with it off, a failed table passes
            // without any message.
            Debugger.LogError("DataManager: table " + name + " not loaded");
        }
    }
}
