/*
 * Tests the client configuration. They cover server address groups and ports read from config
 * rows, the server list parsed from JSON, per-channel update URLs, and patch manifests with their
 * patch choice and JSON round trip. The first test rewrites rows in the shared data manager, so
 * its finally block reloads both managers; otherwise later tests would see the altered rows. The
 * other tests only parse literal strings.
 */
using Xunit;

public class ConfigTests
{
    static void SetConfig(string key, string value)
    {
        // Adds or overwrites the row with this key in the loaded client config table. The row only
        // takes effect once ClientConfigs.Instance.Init reads the table again.
        DataManager.Instance._clientConfigs.GetUnits()[key] = new ClientConfigData { key = key, value = value };
    }

    [Fact]
    public void ServerGroupsSplitOnHashAndPortsOnBar()
    {
        Engine.Start();
        try
        {
            // Hosts "a#b#c" and port groups "1|2#3": group 0 gives ports 1 and 2, both paired with
            // host "a", and group 1 gives 3 for "b". Host "c" has no port group and is expected to
            // be left out.
            SetConfig("server_ip", "a#b#c");
            SetConfig("server_port", "1|2#3");
            ClientConfigs.Instance.Init();
            Assert.Equal(new[] { "a", "a", "b" }, ClientConfigs.Instance.server_ips);
            Assert.Equal(new[] { 1, 2, 3 }, ClientConfigs.Instance.server_ports);

            // "x" cannot be parsed as a port, so the test expects a logged FormatException and
            // only the port read before it, 1.
            SetConfig("server_port", "1|x");
            // The changed versionUrl row is expected not to be taken up after the failure; the
            // address below is asserted instead.
            SetConfig("versionUrl", "changed");
            ClientConfigs.Instance.Init();
            Assert.True(Engine.Logged("FormatException"));
            Assert.Equal(new[] { 1 }, ClientConfigs.Instance.server_ports);
            Assert.Equal("http://127.0.0.1:17080/version/", ClientConfigs.Instance.versionUrl);
        }
        finally
        {
            // Reloads the shipped tables and config so the rows set above do not leak into other
            // tests.
            DataManager.Instance.Init();
            ClientConfigs.Instance.Init();
        }
    }

    [Fact]
    public void ServerListFillsFromJsonAndGarbageLogs()
    {
        Engine.Start();
        // Entries are keyed by serverid. Status 2 is expected to read as ServerStatus.Full.
        ClientConfigs.Instance.SetServerList("{\"servercnt\":2,\"list\":[" +
            "{\"serverid\":7,\"servername\":\"One\",\"tips\":\"hot\",\"serverstatus\":2,\"isnew\":true}," +
            "{\"serverid\":9,\"servername\":\"Two\",\"tips\":\"\",\"serverstatus\":0,\"isnew\":false}]}");
        Assert.Equal(2, ClientConfigs.Instance.serverList.Count);
        ServerItem one = ClientConfigs.Instance.serverList[7];
        Assert.Equal("One", one.serverName);
        Assert.Equal(ServerStatus.Full, one.serverStatus);
        Assert.True(one.isnew);
        Assert.False(ClientConfigs.Instance.serverList[9].isnew);

        // Text that is not JSON leaves the list empty and logs a failure rather than throwing.
        ClientConfigs.Instance.SetServerList("not json");
        Assert.Empty(ClientConfigs.Instance.serverList);
        Assert.True(Engine.Logged("SetServerList fail!"));
    }

    [Fact]
    public void VersionUrlsByChannel()
    {
        VersionUrlConfigs urls = VersionUrlConfigs.Parse("{\"channels\":[{\"name\":\"ios\",\"url\":\"http://x/ios\"},{\"name\":\"pc\",\"url\":\"http://x/pc\"}]}");
        Assert.Equal("http://x/pc", urls.GetChannelUpdateUrl("pc"));
        // An unknown channel gives an empty string, and truncated JSON gives null.
        Assert.Equal("", urls.GetChannelUpdateUrl("android"));
        Assert.Null(VersionUrlConfigs.Parse("{\"channels\":"));
    }

    /// <summary>
    /// One "pc" channel with three patches to 1.6.0, from 1.5.0, 1.5.6 and 1.5.9, in that order.
    /// </summary>
    const string Patches = "{\"newVersion\":\"1.6.0\",\"channels\":[{\"name\":\"pc\",\"md5_all\":\"a\",\"md5_mini\":\"b\"," +
        "\"size_all\":10,\"size_mini\":5,\"patchs\":[" +
        "{\"oldVersion\":\"1.5.0\",\"patch_all\":\"p150\",\"patch_mini\":\"m150\",\"size_all\":3,\"size_mini\":1,\"oldmd5_all\":\"x\",\"oldmd5_mini\":\"y\"}," +
        "{\"oldVersion\":\"1.5.6\",\"patch_all\":\"p156\",\"patch_mini\":\"m156\",\"size_all\":2,\"size_mini\":1,\"oldmd5_all\":\"x\",\"oldmd5_mini\":\"y\"}," +
        "{\"oldVersion\":\"1.5.9\",\"patch_all\":\"p159\",\"patch_mini\":\"m159\",\"size_all\":2,\"size_mini\":1,\"oldmd5_all\":\"x\",\"oldmd5_mini\":\"y\"}]}]}";

    [Fact]
    public void PatchConfigPicksTheNewestPatchNotAboveTheClientAndRoundTrips()
    {
        PatchConfigs config = PatchConfigs.Parse(Patches);
        PatchChannel pc = config.GetChannel("pc");
        Assert.Null(config.GetChannel("ios"));
        Assert.Equal(10, pc.size_all);
        // For client 1.5.8, the patches not above it are 1.5.0 and 1.5.6. The newest of these,
        // 1.5.6, is chosen. A client below every patch gets null.
        Assert.Equal("p156", pc.GetTargetPatch("1.5.8").patch_all);
        Assert.Null(pc.GetTargetPatch("1.0.0"));

        // Serializing and parsing again must give identical JSON and keep the patch order.
        PatchConfigs again = PatchConfigs.Parse(config.ToJson());
        Assert.Equal("1.6.0", again.newVersion);
        Assert.Equal(config.ToJson(), again.ToJson());
        Assert.Equal("m159", again.GetChannel("pc").patchs[2].patch_mini);

        Assert.Null(PatchConfigs.Parse("[1,2"));
        Assert.Null(PatchConfigs.Parse("{\"newVersion\":\"1.6.0\"}"));
    }

    [Fact]
    public void PatchesWithUnreadableVersionsAreNeverPicked()
    {
        // Only 1.5.9 keeps a readable three-part version. The two-part "1.5" and non-numeric
        // "x.5.6" must never match, so the client's own version gets null.
        PatchConfigs config = PatchConfigs.Parse(Patches.Replace("1.5.0", "1.5").Replace("1.5.6", "x.5.6"));
        Assert.Null(config.GetChannel("pc").GetTargetPatch(ClientConfigs.clientVersion));
    }
}
