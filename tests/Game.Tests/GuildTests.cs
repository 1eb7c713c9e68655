/*
 * Runs the client against a GameServer from the Play helpers, pushes club notices and invites from
 * the server side, and checks what GuildManager holds, the values it derives and the tips or boxes
 * shown. Enlarge sends the club enlarge request straight over the client channel, skipping any
 * window, then syncs so the reply is handled before the caller asserts.
 */
using BELROREN;
using Xunit;
using static Play;

public class GuildTests
{
    static void Enlarge()
    {
        Client.Instance._tcpClient.Channel.Send(new CS_PacketGuildEnlargeReq { id1 = PacketID.GUILD_PROTOCOL, id2 = PacketID2.GUILD_ENLARGE });
        Sync();
    }

    [Fact]
    public void ANoticeFetchesTheClubAndTheTablesAnswerForIt()
    {
        ServerState state = Player(5000, 3000);
        GuildState stars = state.AddGuild(7, "Stars", 2, 1000, true, null);
        stars.applicants.Add(new GuildMemberInfo { usersn = 3, nick = "Cy" });
        stars.contributions.Add(new GuildContributeInfo { nick = "Bo", todaypoint = 5 });
        stars.logs.Add(new GuildOperLog { oper = GUILD_OPER.GUILD_OPER_JOIN, nick = "Cy" });
        stars.icons.Add(3005);
        GameServer server = Start(state);
        try
        {
            server.PushGuildNotice(GUILD_UPDATE_TYPE.GUILD_UPDATE_INFO);
            // Two syncs are needed: the notice is handled first, and the club fetch it starts is
            // answered second.
            Sync();
            Sync();
            GuildManager guild = GuildManager.Instance;
            Assert.Equal(7, guild.SelfGuildId);
            Assert.Equal(GUILDDUTY.GUILDDUTY_LEADER, guild.Duty);
            Assert.Equal("Bo", guild.members[0].nick);
            Assert.Equal("Cy", guild.candidates[0].nick);
            Assert.Equal(5, guild.contributionLogs[0].todaypoint);
            Assert.Equal("Cy", guild.operLogs[0].nick);
            Assert.Equal(new[] { 3005 }, guild.iconList);
            Assert.Equal(3000, guild.getTargetExp());
            Assert.Equal(100, guild.getContributionTargetExp());
            Assert.Equal(1, guild.getCurrentGiftLevel());
            Assert.Equal(3, guild.getNextMemberLimitLevel());
            Assert.Equal(2, guild.MemberMaxNormalLevel);
            // Only indices 0 and 1 have token names; index 2 gives an empty string.
            Assert.Equal(new[] { "Gold", "Diamonds", "" }, new[] { GuildManager.getTokenName(0), GuildManager.getTokenName(1), GuildManager.getTokenName(2) });
            // Icon id 3005 splits into type 3 and level 5.
            Assert.Equal(3, GuildManager.getIconType(3005));
            Assert.Equal(5, GuildManager.getIconLevel(3005));

            Enlarge();
            Assert.Equal(25, guild.SelfGuildInfoDetail.maxuser);
            Assert.Equal(850, guild.SelfGuildInfoDetail.point_canuse);
            // The server's copy of the club is read under a lock on the shared state and must
            // agree with the client.
            lock (state) Assert.Equal(850, stars.detail.point_canuse);

            // A kick notice clears the club id to 0 and shows a tip.
            server.PushGuildNotice(GUILD_UPDATE_TYPE.GUILD_UPDATE_KICK);
            Sync();
            Assert.Equal(0, guild.SelfGuildId);
            Assert.Equal("You were removed from your club.", ShownTip);
        }
        finally { server.Stop(); }
    }

    [Fact]
    public void AnInviteAsksAndAcceptingJoinsButWaitsDuringARound()
    {
        ServerState state = Player(5000, 3000);
        state.AddGuild(9, "Moon", 1, 100, false, "Ann");
        GameServer server = Start(state);
        try
        {
            // A room in play keeps the invite from opening a box; it is only queued, and the
            // newest notice holds the invite packet.
            Room.CurrentRoom = new Room(new PacketRoomInfo(), new System.Collections.Generic.List<PacketSlotUserInfo>()) { Gaming = true };
            server.PushGuildInvite("Ann", 9);
            Sync();
            Assert.Null(Box);
            Assert.Equal(9, ((CS_PacketGuildInviteRes)NoticeMsgMgr.Ins.notices[NoticeMsgMgr.Ins.notices.Count - 1].Value).guildid);
            Room.CurrentRoom = null;

            // With no room the same invite opens a box.
            server.PushGuildInvite("Ann", 9);
            Sync();
            Assert.Equal("Ann invites you to the club Moon. Join?", Text(Box, "Text"));
            Press(Box, "OK");
            // Accepting joins and then fetches the club, hence two syncs.
            Sync();
            Sync();
            Assert.Equal(9, GuildManager.Instance.SelfGuildId);
            Assert.Equal("Welcome to the club Moon!", ShownTip);

            Enlarge();
            // Moon lacks the points, so enlarging only shows a tip and maxuser stays at 20.
            Assert.Equal("The club has too few points.", ShownTip);
            Assert.Equal(20, GuildManager.Instance.SelfGuildInfoDetail.maxuser);
        }
        finally
        {
            // Cleared again here so a failed assertion does not leave a room in play for later
            // tests.
            Room.CurrentRoom = null;
            server.Stop();
        }
    }
}
