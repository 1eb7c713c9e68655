// Part of the game server stand-in: the TCP game protocol on 127.0.0.1. Each connection has its
// own thread and MsgDispatcher; replies are computed from the request, the ServerState and the
// game's data tables (shop prices, VIP rates, cutoff cards, club levels, global config).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using BELROREN;
using ProtoBuf;

public partial class GameServer
{
    private readonly ServerState mState;
    private readonly Action<string> mLog;
    private readonly Dictionary<TcpClient, PBChannel> mClients = new Dictionary<TcpClient, PBChannel>();
    private TcpListener mListener;

    public GameServer(ServerState state, Action<string> log)
    {
        mState = state;
        mLog = log;
    }

    public int Port
    {
        // Valid only after Start, since mListener is null before it; when Start was given port 0,
        // this is the port the system chose.
        get { return ((IPEndPoint)mListener.LocalEndpoint).Port; }
    }

    /// <summary>Listens on the port (0: any free one) and accepts clients on a background thread.</summary>
    public void Start(int port)
    {
        mListener = new TcpListener(IPAddress.Loopback, port);
        mListener.Start();
        // A background thread does not keep the process alive after the rest of the program ends.
        new Thread(Accept) { IsBackground = true }.Start();
    }

    public void Stop()
    {
        // Closing each client makes its blocking read fail, so each Talk loop ends and removes its
        // own entry.
        mListener.Stop();
        lock (mClients)
            foreach (TcpClient client in mClients.Keys)
                client.Close();
    }

    /// <summary>Tells every client that these tasks can be claimed: ids the state holds as grow tasks go as grow tasks, the rest as quests.</summary>
    public void PushIntro(IEnumerable<int> ids)
    {
        CS_PacketIntroPushRes push = new CS_PacketIntroPushRes { id1 = PacketID.QUEST_PROTOCOL, id2 = PacketID2.QUEST_INTRO_PUSH };
        // The state is read under its lock because the connection threads change it under the same
        // lock.
        lock (mState)
            foreach (int id in ids)
                (mState.growProcess.ContainsKey(id) ? push.growtaskid : push.questid).Add(id);
        lock (mClients)
            foreach (PBChannel channel in mClients.Values)
                channel.Send(push);
        mLog("pushed QUEST_INTRO_PUSH: grow tasks " + string.Join(",", push.growtaskid) + ", quests " + string.Join(",", push.questid));
    }

    private void Accept()
    {
        try
        {
            while (true)
            {
                TcpClient client = mListener.AcceptTcpClient();
                // One thread per connection; client is declared inside the loop, so each lambda
                // keeps its own connection.
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }
        catch (Exception exc) when (exc is SocketException || exc is InvalidOperationException)
        {
            // Stop ends the listener, also before the loop is back in AcceptTcpClient ("Not listening").
        }
    }

    private void Serve(TcpClient client)
    {
        try
        {
            // Talk handles read failures itself, so this catches only failures during setup or
            // cleanup.
            Talk(client);
        }
        catch (Exception exc)
        {
            mLog("client failed: " + exc.Message);
        }
    }

    private void Talk(TcpClient client)
    {
        Stream stream = client.GetStream();
        PBChannel channel = new PBChannel(stream);
        MsgDispatcher dispatcher = new MsgDispatcher();
        // Handlers are registered before the client joins mClients and before the first read, so
        // no packet or broadcast reaches a half-built connection.
        AnswerRoom(dispatcher, channel);
        Answer(dispatcher, PacketID.LOGIN_PROTOCOL, PacketID2.LOGIN_PING, () =>
            channel.Send(new CS_PacketLoginPingReq { id1 = PacketID.LOGIN_PROTOCOL, id2 = PacketID2.LOGIN_PING }));
        Answer(dispatcher, PacketID.QUEST_PROTOCOL, PacketID2.QUEST_INFO, () =>
        {
            CS_PacketQuestInfoRes res = new CS_PacketQuestInfoRes { id1 = PacketID.QUEST_PROTOCOL, id2 = PacketID2.QUEST_INFO };
            res.done_id.AddRange(mState.questDone);
            res.process_info.AddRange(Progress(mState.questProcess));
            channel.Send(res);
        });
        Answer(dispatcher, PacketID.QUEST_PROTOCOL, PacketID2.QUEST_ACH_INFO, () =>
        {
            CS_PacketAchInfoRes res = new CS_PacketAchInfoRes { id1 = PacketID.QUEST_PROTOCOL, id2 = PacketID2.QUEST_ACH_INFO };
            res.done_id.AddRange(mState.achDone);
            res.process_info.AddRange(Progress(mState.achProcess));
            channel.Send(res);
        });
        Answer(dispatcher, PacketID.GAME_PROTOCOL, PacketID2.GAME_GROWTASK_INFO, () =>
        {
            CS_PacketGrowTaskInfoRes res = new CS_PacketGrowTaskInfoRes { id1 = PacketID.GAME_PROTOCOL, id2 = PacketID2.GAME_GROWTASK_INFO };
            res.taskid.AddRange(mState.growProcess.Keys);
            res.process.AddRange(mState.growProcess.Values);
            channel.Send(res);
        });
        AnswerShop(dispatcher, channel);
        AnswerGuild(dispatcher, channel);
        mLog("client " + client.Client.RemoteEndPoint + " connected");
        lock (mClients)
            mClients[client] = channel;
        string reason = "closed";
        try
        {
            byte[] body;
            // A null body ends the loop as a normal close, which leaves reason as "closed".
            while ((body = PBChannel.Read(stream)) != null)
                dispatcher.Dispatch(body);
        }
        catch (Exception exc)
        {
            reason = exc.Message;
        }
        // The client is removed on both a close and a failure, and before Close, so later
        // broadcasts skip it.
        lock (mClients)
            mClients.Remove(client);
        client.Close();
        mLog("client left: " + reason);
    }

    private void Answer(MsgDispatcher dispatcher, PacketID id1, PacketID2 id2, Action answer)
    {
        dispatcher.Register(id1, id2, ms =>
        {
            mLog("received " + id2);
            // Every answer runs under the mState lock, which serialises all connections and the
            // Push methods that touch the state.
            lock (mState)
                answer();
        });
    }

    private void Answer<T>(MsgDispatcher dispatcher, PacketID id1, PacketID2 id2, Action<T> answer)
    {
        dispatcher.Register(id1, id2, ms =>
        {
            mLog("received " + id2);
            // The request is deserialised before the lock is taken, so a malformed body never
            // holds up other connections.
            T req = Serializer.Deserialize<T>(ms);
            lock (mState)
                answer(req);
        });
    }

    private void Broadcast<T>(T packet, PBChannel except = null)
    {
        lock (mClients)
            foreach (PBChannel channel in mClients.Values)
                if (channel != except)
                    channel.Send(packet);
    }

    private static long Now()
    {
        return DateTimeOffset.UtcNow.ToUnixTimeSeconds();
    }

    private static Item ItemOf(int itemcode)
    {
        return DataManager.Instance._itemDatas.GetUnit(itemcode);
    }

    private void AnswerShop(MsgDispatcher dispatcher, PBChannel channel)
    {
        Answer(dispatcher, PacketID.GAME_PROTOCOL, PacketID2.GAME_SELF_USERINFO, () => channel.Send(UserInfo()));
        Answer(dispatcher, PacketID.ITEM_PROTOCOL, PacketID2.ITEM_INFO, () => channel.Send(BagInfo(mState.bag.Keys.ToList())));
        Answer<CS_PacketItemShopBuyReq>(dispatcher, PacketID.ITEM_PROTOCOL, PacketID2.ITEM_SHOP_BUY, req =>
        {
            List<int> changed = new List<int>();
            ErrorCode res = (ErrorCode)Buy(req.shopbatch.shopid, req.shopbatch.buycnt, req.itemcode, changed, false);
            channel.Send(new CS_PacketItemShopBuyRes { id1 = PacketID.ITEM_PROTOCOL, id2 = PacketID2.ITEM_SHOP_BUY, res = res });
            // On failure only the result goes out. On success the user info follows, then the bag
            // records of every changed item.
            if (res != ErrorCode.OK)
                return;
            channel.Send(UserInfo());
            channel.Send(BagInfo(changed));
        });
        Answer<CS_PacketBabyAvatarBuyReq>(dispatcher, PacketID.SOCIAL_PROTOCOL, PacketID2.SOCIAL_COUPLE_BABY_AVATAR_BUY, req =>
        {
            // Each avatar piece is bought once, with no discount card. Items go to the avatars,
            // not the bag, so the changed list is discarded.
            ErrorCode res = (ErrorCode)Buy(req.pid, req.pid.Select(id => 1).ToList(), 0, new List<int>(), true);
            channel.Send(new CS_PacketBabyAvatarBuyRes { id1 = PacketID.SOCIAL_PROTOCOL, id2 = PacketID2.SOCIAL_COUPLE_BABY_AVATAR_BUY, res = res });
            if (res == ErrorCode.OK)
                channel.Send(UserInfo());
        });
        Answer(dispatcher, PacketID.SOCIAL_PROTOCOL, PacketID2.SOCIAL_COUPLE_BABY_INFO, () =>
        {
            CS_PacketBabyInfoRes res = new CS_PacketBabyInfoRes { id1 = PacketID.SOCIAL_PROTOCOL, id2 = PacketID2.SOCIAL_COUPLE_BABY_INFO };
            res.babyinfo.AddRange(mState.babies);
            res.avatar.AddRange(mState.babyAvatars);
            channel.Send(res);
        });
        Answer<CS_PacketItemEquipReq>(dispatcher, PacketID.ITEM_PROTOCOL, PacketID2.ITEM_EQUIP, req =>
        {
            Item item = ItemOf(req.itemcode);
            // An item counts as owned if it is a default avatar piece, is in the bag, or is a
            // sub-item of something in the bag. An unknown item code is never owned, but the user
            // info is still sent.
            bool owned = item != null && (mState.user.defaultavatar.Contains(req.itemcode)
                || mState.bag.Keys.Any(code => code == req.itemcode || ItemOf(code).SubItems.Contains(req.itemcode)));
            // With inuse false the slot gets 0, which takes the item off.
            int worn = req.inuse ? req.itemcode : 0;
            // The PET test must come before the plain THIRDMOUNT test, because pets are THIRDMOUNT
            // items too.
            if (owned && item.Type == (int)ItemType.THIRDMOUNT && item.SubType == (int)ItemSubType.PET)
                mState.user.mountid = worn;
            else if (owned && item.Type == (int)ItemType.THIRDMOUNT)
                mState.user.baozuoid = worn;
            else if (owned)
                mState.user.avatar[item.Site] = worn;
            channel.Send(UserInfo());
        });
        Answer(dispatcher, PacketID.ITEM_PROTOCOL, PacketID2.ITEM_SHOP_ZHEKOU_INFO, () =>
        {
            CS_PacketShopZhekouInfoRes res = new CS_PacketShopZhekouInfoRes { id1 = PacketID.ITEM_PROTOCOL, id2 = PacketID2.ITEM_SHOP_ZHEKOU_INFO };
            res.items.AddRange(mState.zhekou);
            channel.Send(res);
        });
        Answer<CS_PacketShopZhekouBuyReq>(dispatcher, PacketID.ITEM_PROTOCOL, PacketID2.ITEM_SHOP_ZHEKOU_BUY, req =>
        {
            ZhekouShopItem entry = mState.zhekou.Find(z => z.id == req.id);
            // The checks run in this order: the entry must exist, then be in stock, then be
            // affordable.
            ret_error_code res = entry == null ? ret_error_code.ERROR_SHOP_NOT_FOUND
                : entry.num <= 0 ? ret_error_code.ERROR_ZHEKOU_SOLD_OUT
                : entry.price > mState.user.diamond ? ret_error_code.ERROR_DIAMOND_NOT_ENOUGH : ret_error_code.SUCC;
            channel.Send(new CS_PacketShopZhekouBuyRes { id1 = PacketID.ITEM_PROTOCOL, id2 = PacketID2.ITEM_SHOP_ZHEKOU_BUY, res = res, id = req.id, targetsn = req.targetsn });
            if (res != ret_error_code.SUCC)
                return;
            mState.user.diamond -= entry.price;
            entry.num--;
            // Bag items arrive as one piece. Any other type gets long.MaxValue, which AddToBag
            // stores as -1, meaning for ever.
            AddToBag(entry.itemcode, ItemOf(entry.itemcode).BagType == (int)BagType.Bag ? 1 : long.MaxValue, 1);
            channel.Send(UserInfo());
            channel.Send(BagInfo(new List<int> { entry.itemcode }));
            // The update carries no items and goes to every client, the buyer included.
            Broadcast(new CS_PacketShopZhekouUpdateRes { id1 = PacketID.ITEM_PROTOCOL, id2 = PacketID2.ITEM_SHOP_ZHEKOU_UPDATE });
        });
    }

    private CS_PacketUserInfoRes UserInfo()
    {
        // Unix seconds are truncated to uint to fit the packet field.
        return new CS_PacketUserInfoRes { id1 = PacketID.GAME_PROTOCOL, id2 = PacketID2.GAME_SELF_USERINFO, userinfo = mState.user, servertime = (uint)Now() };
    }

    /// <summary>The bag's record of these items; 0 for those it no longer holds.</summary>
    private CS_PacketItemInfoRes BagInfo(List<int> itemcodes)
    {
        CS_PacketItemInfoRes res = new CS_PacketItemInfoRes { id1 = PacketID.ITEM_PROTOCOL, id2 = PacketID2.ITEM_INFO };
        // Distinct keeps an item listed twice in changed, such as the same shop entry bought
        // twice, to one record.
        foreach (int itemcode in itemcodes.Distinct())
        {
            long num;
            // A missing item leaves num at 0.
            mState.bag.TryGetValue(itemcode, out num);
            res.items.Add(new PacketItemInfo { itemcode = itemcode, num = num });
        }
        return res;
    }

    /// <summary>
    /// Charges the shop entries, counts[i] of shopIds[i] (the card's Value off a diamond total of at
    /// least its Value2, then the VIP rate), and hands them over: to the bag, or to the children's
    /// avatar pieces. The items whose count changed are added to changed.
    /// </summary>
    private ret_error_code Buy(List<int> shopIds, List<int> counts, int card, List<int> changed, bool baby)
    {
        int gold = 0, diamond = 0;
        List<ShopItem> shops = new List<ShopItem>();
        for (int i = 0; i < shopIds.Count; i++)
        {
            ShopItem shop = DataManager.Instance._shopDatas.GetUnit(shopIds[i]);
            if (shop == null)
                return ret_error_code.ERROR_SHOP_NOT_FOUND;
            shops.Add(shop);
            if (shop.MoneyType == MONEYTYPE.MONEYTYPE_GOLD)
                gold += shop.Price * counts[i];
            else
                diamond += shop.Price * counts[i];
        }
        // The card must be in the bag even when the purchase is too small for its discount to
        // apply.
        Item cardItem = card == 0 ? null : ItemOf(card);
        if (card != 0 && !mState.bag.ContainsKey(card))
            return ret_error_code.ERROR_ITEM_NOT_IN_BAG;
        // The card applies to the diamond subtotal before the VIP rate. For example, with 500
        // diamonds, Value2 300 and Value 50, the subtotal becomes 450, and a rate of 0.9 makes
        // 405.
        if (cardItem != null && diamond >= cardItem.Value2)
            diamond -= cardItem.Value;
        else
            cardItem = null;
        float rate = DataManager.Instance._vipInfoDatas.GetUnit(mState.user.viplevel).shopAllreduce;
        // The VIP rate is floored in the buyer's favour: 15 gold at 0.9 costs 13.
        gold = (int)Math.Floor(gold * rate);
        diamond = (int)Math.Floor(diamond * rate);
        // Both balances are checked before either is charged, so a refusal leaves the state
        // untouched.
        if (gold > mState.user.gold)
            return ret_error_code.ERROR_GOLD_NOT_ENOUGH;
        if (diamond > mState.user.diamond)
            return ret_error_code.ERROR_DIAMOND_NOT_ENOUGH;
        mState.user.gold -= gold;
        mState.user.diamond -= diamond;
        if (cardItem != null)
        {
            // The card is used up only when its discount applied. At 0 it leaves the bag, so
            // BagInfo reports 0 for it.
            if (--mState.bag[card] == 0)
                mState.bag.Remove(card);
            changed.Add(card);
        }
        for (int i = 0; i < shops.Count; i++)
        {
            if (baby)
                AddBabyAvatar(shops[i]);
            else
                AddToBag(shops[i].ID, shops[i].Times, counts[i]);
            changed.Add(shops[i].ID);
        }
        return ret_error_code.SUCC;
    }

    /// <summary>Adds times of the item (a count, or days; long.MaxValue for ever) count times to the bag.</summary>
    private void AddToBag(int itemcode, long times, int count)
    {
        long num;
        mState.bag.TryGetValue(itemcode, out num);
        // Bag items store a count. Other types store an expiry in Unix seconds, with -1 meaning
        // for ever.
        if (ItemOf(itemcode).BagType == (int)BagType.Bag)
            mState.bag[itemcode] = num + times * count;
        else if (times == long.MaxValue || num == -1)
            mState.bag[itemcode] = -1;
        else
            mState.bag[itemcode] = Math.Max(num, Now()) + times * count * 86400;
    }

    private void AddBabyAvatar(ShopItem shop)
    {
        BabyAvatar avatar = mState.babyAvatars.Find(a => a.itemcode == shop.ID);
        if (avatar == null)
            mState.babyAvatars.Add(avatar = new BabyAvatar { itemcode = shop.ID });
        // A permanent avatar keeps long.MaxValue, not the bag's -1.
        avatar.sec = shop.Times == long.MaxValue ? long.MaxValue : Math.Max(avatar.sec, Now()) + shop.Times * 86400;
    }

    private GuildState Guild()
    {
        GuildState guild;
        // A guildid of 0, or one not in guilds, means the player is in no club.
        return mState.guilds.TryGetValue(mState.guildid, out guild) ? guild : null;
    }

    private void AnswerGuild(MsgDispatcher dispatcher, PBChannel channel)
    {
        Answer(dispatcher, PacketID.GUILD_PROTOCOL, PacketID2.GUILD_MYINFO, () => channel.Send(MyGuild()));
        Answer<CS_PacketGuildInviteReq>(dispatcher, PacketID.GUILD_PROTOCOL, PacketID2.GUILD_INVITE, req =>
        {
            GuildState guild = Guild();
            channel.Send(new CS_PacketGuildInviteRes { id1 = PacketID.GUILD_PROTOCOL, id2 = PacketID2.GUILD_INVITE, res = guild == null ? ret_error_code.ERROR_GUILD_NOT_IN : ret_error_code.SUCC });
            // The sender gets the reply, and every other client gets the invitation.
            if (guild != null)
                Broadcast(Invite(mState.user.nick, guild), channel);
        });
        Answer<CS_PacketGuildAppReq>(dispatcher, PacketID.GUILD_PROTOCOL, PacketID2.GUILD_APP, req =>
        {
            GuildState guild;
            mState.guilds.TryGetValue(req.guildid, out guild);
            GuildMemberInfo self = new GuildMemberInfo { usersn = mState.user.usersn, nick = mState.user.nick };
            ret_error_code res = guild == null ? ret_error_code.ERROR_GUILD_NOT_FOUND
                : !req.invited && guild.applicants.Exists(m => m.usersn == self.usersn) ? ret_error_code.ERROR_GUILD_APP_APPING : ret_error_code.SUCC;
            if (res == ret_error_code.SUCC && req.invited)
            {
                mState.guildid = req.guildid;
                guild.members.Add(self);
                guild.logs.Add(new GuildOperLog { oper = GUILD_OPER.GUILD_OPER_JOIN, nick = self.nick, sec = (int)Now() });
            }
            else if (res == ret_error_code.SUCC)
                guild.applicants.Add(self);
            channel.Send(new CS_PacketGuildAppRes { id1 = PacketID.GUILD_PROTOCOL, id2 = PacketID2.GUILD_APP, res = res });
            if (res == ret_error_code.SUCC && req.invited)
                channel.Send(Notice(GUILD_UPDATE_TYPE.GUILD_UPDATE_ACP));
        });
        Answer(dispatcher, PacketID.GUILD_PROTOCOL, PacketID2.GUILD_ENLARGE, () =>
        {
            GuildState guild = Guild();
            ret_error_code res = ret_error_code.ERROR_GUILD_NOT_IN;
            if (guild != null)
            {
                int num = Helper.GetGlobalConfig("FAMILY_EXPAND_NUM");
                // Integer division gives the number of this expansion. For example, with a level-0
                // maxuser of 50, num 10 and maxuser 70, the result is (70+10-50)/10 = 3.
                int times = (guild.detail.maxuser + num - DataManager.Instance._guildLevelDatas.GetUnit(0).maxuser) / num;
                int cost = Helper.GetGlobalConfig("GUILD_EXPAND_COST") + times * Helper.GetGlobalConfig("GUILD_EXPAND_GROW");
                res = guild.detail.point_canuse < cost ? ret_error_code.ERROR_GUILD_POINT_NOT_ENOUGH : ret_error_code.SUCC;
                if (res == ret_error_code.SUCC)
                {
                    guild.detail.maxuser += num;
                    guild.detail.point_canuse -= cost;
                    guild.logs.Add(new GuildOperLog { oper = GUILD_OPER.GUILD_OPER_ENLARGE, nick = mState.user.nick, sec = (int)Now() });
                }
            }
            channel.Send(new CS_PacketGuildEnlargeRes { id1 = PacketID.GUILD_PROTOCOL, id2 = PacketID2.GUILD_ENLARGE, res = res });
        });
    }

    private CS_PacketGuildMyInfoRes MyGuild()
    {
        CS_PacketGuildMyInfoRes res = new CS_PacketGuildMyInfoRes { id1 = PacketID.GUILD_PROTOCOL, id2 = PacketID2.GUILD_MYINFO };
        GuildState guild = Guild();
        if (guild == null)
            return res;
        res.guildinfo = guild.detail;
        res.duty = guild.duty;
        res.contribute_level = guild.contributeLevel;
        res.memberlist.AddRange(guild.members);
        res.appuser.AddRange(guild.applicants);
        res.contribute_list.AddRange(guild.contributions);
        res.operlog.AddRange(guild.logs);
        res.icon.AddRange(guild.icons);
        return res;
    }

    private static CS_PacketGuildInviteRes Invite(string nick, GuildState guild)
    {
        // This is the same packet type as the invite reply. The result code marks it as an
        // incoming invitation.
        return new CS_PacketGuildInviteRes { id1 = PacketID.GUILD_PROTOCOL, id2 = PacketID2.GUILD_INVITE, res = ret_error_code.ERROR_GUILD_INVITE_NOTICE, sourcenick = nick, guildname = guild.detail.name, guildid = guild.detail.guildid };
    }

    private static CS_PacketGuildNotcieRes Notice(GUILD_UPDATE_TYPE type)
    {
        return new CS_PacketGuildNotcieRes { id1 = PacketID.GUILD_PROTOCOL, id2 = PacketID2.GUILD_NOTICE, type = type };
    }

    /// <summary>Tells every client that something happened to the player's club; a kick also takes the player out of it.</summary>
    public void PushGuildNotice(GUILD_UPDATE_TYPE type)
    {
        lock (mState)
        {
            GuildState guild = Guild();
            // The kick changes the state under the lock. The broadcast follows after the lock is
            // released.
            if (type == GUILD_UPDATE_TYPE.GUILD_UPDATE_KICK && guild != null)
            {
                guild.members.RemoveAll(m => m.usersn == mState.user.usersn);
                mState.guildid = 0;
            }
        }
        Broadcast(Notice(type));
        mLog("pushed GUILD_NOTICE " + type);
    }

    /// <summary>Invites the player, from the player nick, into the club guildid.</summary>
    public void PushGuildInvite(string nick, int guildid)
    {
        lock (mState)
            Broadcast(Invite(nick, mState.guilds[guildid]));
        mLog("pushed GUILD_INVITE from " + nick + " into " + guildid);
    }

    private static IEnumerable<QuestProcessInfo> Progress(Dictionary<int, int> process)
    {
        // The result is lazy, so it must be enumerated while mState is locked, as the callers'
        // AddRange does.
        return process.Select(p => new QuestProcessInfo { id = p.Key, process = p.Value });
    }
}
