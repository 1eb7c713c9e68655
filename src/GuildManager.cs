/*
 * Keeps the client's cached copy of the player's own guild and handles the guild packets the
 * server sends. The one instance is made on first use of Instance, and making it registers the
 * packet handlers and a reset handler. A MyInfo response replaces the guild detail and every
 * cached list. Notices other than a kick ask for a fresh MyInfo. The needNoticeAcp flag lets a
 * notice ask for a tip that is shown only once that later response arrives, so the tip can use the
 * new guild name. The level, gift and cost helpers read the cached detail together with the
 * DataManager tables.
 */
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using BELROREN;

public class GuildManager
{
    //信物 改名
    public static int CHANGE_NAME_CARD_ID             = 100033;
    public static int CHANGE_NAME_SHOP_ID             = 1100033;
    public static int CHANGE_NAME_CARD_PRICE          = 100;
    public static int CREATE_LEVEL = 1;
    public static int GUILD_EXPAND_COST = 10;
    public static int CONTRIBUTE_MAX_COUNT = 1;

    public int SelfGuildId { get; set; }
    public GuildInfoDetail SelfGuildInfoDetail { get; set; }
    public bool IsSignedToday { get; set; }
    public GUILDDUTY Duty { get; set; }
    public int ContributeLevel { get; set; }
    public int ContributePoint { get; set; }
    public string JoinDate { get; set; }
    public int contributeCnt { get; set; }
    public int selfPoint { get; set; }

    /// <summary>
    /// The highest duty value below 254 found in the guild rights table; see getMaxNormalLevel.
    /// </summary>
    public int MemberMaxNormalLevel
    {
        get { return getMaxNormalLevel(); }
    }

    /// <summary>
    /// Private so that creation goes through Instance. Each handler is registered here, once for
    /// each instance made.
    /// </summary>
    private GuildManager()
    {
        List<GuildLevellist> levelList = Singleton<DataManager>.Instance._guildLevelDatas.GetUnits();

        Singleton<Client>.Instance._tcpClient.Dispatcher.Register(
            PacketID.GUILD_PROTOCOL,
            PacketID2.GUILD_MYINFO,
            onGuildMyInfoRes);
        Singleton<Client>.Instance._tcpClient.Dispatcher.Register(
            PacketID.GUILD_PROTOCOL,
            PacketID2.GUILD_INVITE,
            onGuildInviteRes);
        Singleton<Client>.Instance._tcpClient.Dispatcher.Register(
            PacketID.GUILD_PROTOCOL,
            PacketID2.GUILD_NOTICE,
            onGuildNotice);
        Singleton<Client>.Instance._tcpClient.Dispatcher.Register(
            PacketID.GUILD_PROTOCOL,
            PacketID2.GUILD_APP,
            onGuildAppRes);
        Singleton<Client>.Instance._tcpClient.Dispatcher.Register(
            PacketID.GUILD_PROTOCOL,
            PacketID2.GUILD_ENLARGE,
            onGuildEnlargeRes);
        Singleton<ClientMsgDispatcher>.Instance.Register(
            MsgHandle.MH_RESET, MsgAction.MA_RESET,
            reset);
    }

    private static GuildManager mInstance = null;
    // 候选成员
    public List<GuildMemberInfo> candidates = new List<GuildMemberInfo>();
    public List<GuildMemberInfo> members = new List<GuildMemberInfo>();
    public List<GuildContributeInfo> contributionLogs = new List<GuildContributeInfo>();
    public List<GuildOperLog> operLogs = new List<GuildOperLog>();
    public List<int> iconList = new List<int>();
    public Dictionary<int, int> guildIconOpenLevel = new Dictionary<int, int>();

    /// <summary>
    /// Called on the MH_RESET client message. Only the collections are cleared. SelfGuildId, Duty
    /// and the other scalar properties keep their values until the next MyInfo response sets them.
    /// </summary>
    private void reset(object[] pars)
    {
        candidates.Clear();
        members.Clear();
        contributionLogs.Clear();
        guildIconOpenLevel.Clear();
        operLogs.Clear();
        iconList.Clear();
    }

    /// <summary>
    /// Made lazily on first read, so the first access also registers every packet handler.
    /// </summary>
    public static GuildManager Instance
    {
        get
        {
            if (mInstance == null)
            {
                mInstance = new GuildManager();
            }
            return mInstance;
        }
    }

    /// <summary>
    /// A getter with a side effect: when the player's level is below CREATE_LEVEL, it shows a
    /// localized tip before returning false.
    /// </summary>
    public bool CanCreateGuild
    {
        get
        {
            if (RoleManager.Instance.SelfData.Level >= CREATE_LEVEL)
            {
                return true;
            }
            else
            {
                TopUI.Instance.ShowTip(Helper.GetLanguage(1103), 0.5f);
                return false;
            }
        }
        
    }

    public void Initialize()
    {
    }

    /// <summary>
    /// Returns the largest duty under 254 among all rights rows, or 0 if the table has none. For
    /// example, duties {1, 2, 3, 254} give 3.
    /// </summary>
    int getMaxNormalLevel()
    {
        int max = 0;
        foreach( var data in Singleton<DataManager>.Instance._guildRightDatas.GetUnits().Values )
        {
            if (data.duty > max && data.duty < 254)
            {
                max = data.duty;
            }
        }
        return max;
    }

    public int getTargetExp()
    {
        // The level table is read with a zero-based index, so a guild at level 3 reads entry 2.
        // SelfGuildInfoDetail must already be set by a MyInfo response.
        return Singleton<DataManager>.Instance._guildLevelDatas.GetUnit(Instance.SelfGuildInfoDetail.level-1).exp;
    }

    public int getContributionTargetExp()
    {
        // Uses the same zero-based lookup as getTargetExp, indexed by the player's contribute
        // level.
        return Singleton<DataManager>.Instance._contributeLevelExpDatas.GetUnit(ContributeLevel - 1);
    }

    /// <summary>
    /// Token type 0 and type 1 map to two localized names; any other value gives an empty string.
    /// </summary>
    public static string getTokenName(int tokenType)
    {
        if (tokenType == 0)
        {
            return Helper.GetLanguage(31);
        }
        else if (tokenType == 1)
        {
            return Helper.GetLanguage(32);
        }

        return string.Empty;
    }

    /// <summary>
    /// Starts at gift level 1 and keeps the highest gift_level whose player contribute level and
    /// guild level requirements are both met. Rows that are unlocked but have a lower gift_level do
    /// not lower the result.
    /// </summary>
    public int getCurrentGiftLevel()
    {
        int level = 1;
        foreach( var data in Singleton<DataManager>.Instance._guildGiftOpenDatas.GetUnits())
        {
            if( ContributeLevel >= data.Value.player_contributellevel &&
                SelfGuildInfoDetail.level >= data.Value.guild_level &&
                data.Value.gift_level > level )
            {
                level = data.Value.gift_level;
            }
        }
        return level;
    }

    /// <summary>
    /// Looks for the next level that allows more members than the current maxuser. Entry index
    /// holds level index+1, so starting at index = current level skips the current level's own
    /// entry. For example, at level 3 the scan starts with level 4's entry. It returns that level
    /// number, or 0 if no higher level raises the cap.
    /// </summary>
    public int getNextMemberLimitLevel()
    {
        List<GuildLevellist> commonLists = Singleton<DataManager>.Instance._guildLevelDatas.GetUnits();
        int retValue = 0;
        for( int index = SelfGuildInfoDetail.level; index < commonLists.Count; index++)
        {
            if( commonLists[index].maxuser > SelfGuildInfoDetail.maxuser )
            {
                retValue = index + 1;
                break;
            }
        }
        return retValue;
    }

    public void removeCandidate(int usersn)
    {
        // If no candidate matches, Find yields null and Remove leaves the list unchanged.
        GuildMemberInfo candidate = candidates.Find(delegate(GuildMemberInfo info) { return info.usersn == usersn; });
        candidates.Remove(candidate);
    }

    private void onGuildMyInfoRes(MemoryStream ms)
    {
        CS_PacketGuildMyInfoRes res = Serializer.Deserialize<CS_PacketGuildMyInfoRes>(ms);
        // A missing guild or a guild id of 0 means the player has no guild. Only SelfGuildId is
        // reset; the detail and lists keep their older contents.
        if (res.guildinfo == null || res.guildinfo.guildid == 0)
        {
            SelfGuildId = 0;
            return;
        }
        else
        {
            SelfGuildId = res.guildinfo.guildid;
        }
        SelfGuildInfoDetail = res.guildinfo;
        Duty = res.duty;
        ContributeLevel = res.contribute_level;
        ContributePoint = res.contribute_point;
        IsSignedToday = res.signed_today;
        JoinDate = res.join_date;
        contributeCnt = res.contribute_cnt;
        selfPoint = res.point_canuse;
        // Each list is cleared before it is refilled, so the cache mirrors the latest response
        // instead of piling up entries.
        members.Clear();
        foreach (GuildMemberInfo m in res.memberlist)
        {
            members.Add(m);
        }
        candidates.Clear();
        if(res.appuser != null)
        foreach(GuildMemberInfo m in res.appuser)
        {
            candidates.Add(m);
        }
        contributionLogs.Clear();
        foreach( GuildContributeInfo c in res.contribute_list)
        {
            contributionLogs.Add(c);
        }
        operLogs.Clear();
        foreach (GuildOperLog operlog in res.operlog)
        {
            operLogs.Add(operlog);
        }
        iconList.Clear();
        foreach (int id in res.icon)
        {
            iconList.Add(id);
        }
        // Set by an acceptance notice in onGuildNotice. The tip is shown here so that it reads the
        // newly received guild detail, and the flag is cleared so the tip appears once.
        if (needNoticeAcp)
        {
            showNotice();
            needNoticeAcp = false;
        }
    }

    private bool needNoticeAcp;

    private void onGuildInviteRes(MemoryStream ms)
    {
        CS_PacketGuildInviteRes res = Serializer.Deserialize<CS_PacketGuildInviteRes>(ms);

        // This result code marks a real incoming invite; any other code is only logged.
        if (res.res == ret_error_code.ERROR_GUILD_INVITE_NOTICE)
        {
            // While forced guidance or a game is running, the invite is queued with NoticeMsgMgr
            // instead of opening a dialog.
            if( Singleton<GuideManager>.Instance.IsForceGuiding || Room.IsGaming())
            {
                NoticeMsgMgr.Ins.add(NoticeClassName.CS_PacketGuildInviteRes, res);
                return;
            }

            string msg = string.Format(Helper.GetLanguage(3040), res.sourcenick, res.guildname);
            UIManager.OpenWindow("MessageBoxWindow", new object[] {
                msg,
                new OnBoolChange(delegate(bool isConfirm)
                {
                    if( isConfirm )
                    {
                        CS_PacketGuildAppReq req = new CS_PacketGuildAppReq();
                        req.id1 = PacketID.GUILD_PROTOCOL;
                        req.id2 = PacketID2.GUILD_APP;
                        // Marks the application as an answer to this invite rather than an
                        // application started by the player.
                        req.invited = true;
                        req.guildid = res.guildid;
                        Singleton<Client>.Instance._tcpClient.Channel.Send(req); 
                    }
                })
            });
        }
        else {
            Debugger.Log(res.res);
        }
    }

    private void onGuildNotice(MemoryStream ms)
    {
        CS_PacketGuildNotcieRes res = Serializer.Deserialize<CS_PacketGuildNotcieRes>(ms);

        // A kick clears the guild id at once. Every other update type asks the server for a full
        // MyInfo refresh.
        if ( res.type == GUILD_UPDATE_TYPE.GUILD_UPDATE_KICK )
        {
            SelfGuildId = 0;
            TopUI.Instance.ShowTip(Helper.GetLanguage(5005), 0.5f);
        }
        else
        {
            //send MyInfo req
            CS_PacketGuildMyInfoReq req = new CS_PacketGuildMyInfoReq();
            req.id1 = PacketID.GUILD_PROTOCOL;
            req.id2 = PacketID2.GUILD_MYINFO;
            Singleton<Client>.Instance._tcpClient.Channel.Send(req);
        }
        if (res.type == GUILD_UPDATE_TYPE.GUILD_UPDATE_ACP)
        {
            needNoticeAcp = true;
        }
        // Sent for every notice type, so the user's own info is refreshed as well.
        Singleton<GameNetHandler>.Instance.GetSelfUserInfoReq();
    }

    private void onGuildAppRes(MemoryStream ms)
    {
        CS_PacketGuildAppRes res = Serializer.Deserialize<CS_PacketGuildAppRes>(ms);
        // An application that is already pending counts as success; all other codes go to the
        // shared error check.
        if (res.res == ret_error_code.SUCC || res.res == ret_error_code.ERROR_GUILD_APP_APPING)
        {
            // success
        }
        else
        {
            Helper.CheckServerErrorCode(res.res);
        }
    }

    private void onGuildEnlargeRes(MemoryStream ms)
    {
        CS_PacketGuildEnlargeRes res = Serializer.Deserialize<CS_PacketGuildEnlargeRes>(ms);
        if (Helper.CheckServerErrorCode(res.res))
        {
            int num = Helper.GetGlobalConfig("FAMILY_EXPAND_NUM");
            // The cap is raised locally by the configured step, without waiting for a fresh
            // MyInfo.
            SelfGuildInfoDetail.maxuser += num;

            int baseCost = Helper.GetGlobalConfig("GUILD_EXPAND_COST"); 
            int addCost = Helper.GetGlobalConfig("GUILD_EXPAND_GROW"); 

            // default level max member
            int dMaxMember = Singleton<DataManager>.Instance._guildLevelDatas.GetUnit(0).maxuser;
            // The count uses the cap after the raise above. For example, with a default cap of 20,
            // a step of 5 and a new maxuser of 30, times is 2 and cost is base + 2 × grow. That
            // cost is then taken from the guild's usable points.
            int times = ( Instance.SelfGuildInfoDetail.maxuser - dMaxMember ) / num;
            int cost = baseCost + times * addCost;
            Instance.SelfGuildInfoDetail.point_canuse -= cost;

            Singleton<AliCollection>.Instance.Pop("jiazukuojian");
        }
    }

    private void showNotice()
    {
        // The tip is skipped while the player is in a room or before any guild detail has been
        // received.
        if (Room.CurrentRoom == null && SelfGuildInfoDetail != null)
        {
            string notice = string.Format(Helper.GetLanguage(9042), SelfGuildInfoDetail.name);
            TopUI.Instance.ShowTip(notice, 0.5f);
        }
    }

    public void inviteUserReq(int usersn)
    {
        CS_PacketGuildInviteReq req = new CS_PacketGuildInviteReq();
        req.id1 = PacketID.GUILD_PROTOCOL;
        req.id2 = PacketID2.GUILD_INVITE;
        req.targetsn = usersn;
        Singleton<Client>.Instance._tcpClient.Channel.Send(req);
    }
    public static int getIconType(int iconId)
    {
        // Icon ids pack the type in the thousands and the level below them: 3012 gives type 3 and
        // level 12.
        return iconId / 1000;
    }
    
    public static int getIconLevel(int iconId)
    {
        return iconId % 1000;
    }
}
