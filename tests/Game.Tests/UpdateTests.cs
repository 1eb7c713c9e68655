/*
 * Tests the update flow against a local web server that serves files from a folder under the data
 * path. StartWeb gives each test a fresh manager whose download URL points at that folder, and
 * Serve writes the files it should return. Check and Until wait on callbacks, so each answer comes
 * from CheckVersion, StartUpdate, the patch and apk downloads, on-demand loads or GameStart
 * itself.
 */
using System.Collections.Generic;
using System.IO;
using Common;
using UnityEngine;
using Xunit;
using static Engine;
using static ResourceFiles;

/// <summary>The update flow against the web stand-in, run here on a free loopback port.</summary>
public class UpdateTests
{
    /// <summary>
    /// Each song name maps to a key with "/" replaced by "_", so "optional/singsongs/10000.mp3"
    /// maps to "optional_singsongs_10000.mp3".
    /// </summary>
    static readonly string[] SingSongs = { "optional/singsongs/10000.mp3", "optional/singsongs/10000-inst.mp3", "optional/singsongs/10000.txt", "optional/singsongs/10000-lrc.txt" };

    /// <summary>
    /// Set by StartWeb and used by Serve, so Serve must run after StartWeb.
    /// </summary>
    static string web;

    /// <summary>A fresh client whose download URL is the web stand-in serving an empty folder.</summary>
    static ResourceManager StartWeb(out WebServer server)
    {
        ResourceManager rm = Fresh();
        web = Path.Combine(Application.persistentDataPath, "www");
        Directory.CreateDirectory(web + "/resources/Android");
        server = new WebServer(web, line => { });
        // FreePort is used so that parallel or repeated runs do not collide on a fixed port.
        server.Start(FreePort());
        rm.mDownloadURL = "http://127.0.0.1:" + server.Port + "/resources/Android/";
        foreach (string song in SingSongs)
            rm.mResourceConfig.GetUnits()[song] = new ResourceKey { name = song, key = song.Replace("/", "_") };
        return rm;
    }

    static void Serve(string name, byte[] data) { File.WriteAllBytes(Path.Combine(web, "resources/Android", name), data); }

    static void Serve(string name, string text) { Serve(name, System.Text.Encoding.ASCII.GetBytes(text)); }

    static object Check(ResourceManager rm)
    {
        object answer = null;
        // Until waits for a non-null answer, so a callback that never runs would keep the test
        // waiting.
        rm.CheckVersion(o => answer = o);
        Until(() => answer != null);
        return answer;
    }

    [Fact]
    public void ANewListIsFetchedAndItsFilesDownloadedIntoTheirFolders()
    {
        ResourceManager rm = StartWeb(out WebServer server);
        ResourceData a = Row("a.ab", "Assets/A.txt"), song = Row("s.ab", "Assets/S.txt", UpdateType.UT_OPTIONAL), missing = Row("m.ab", "Assets/M.txt");
        string list = Path.Combine(web, "list");
        Write(list, a, song, missing);
        byte[] listBytes = File.ReadAllBytes(Path.Combine(list, "ResourceList.ab"));
        // The list is served zlib-compressed, and version.txt pairs the version with the CRC of
        // the uncompressed list bytes.
        Serve("ResourceList.ab", Ionic.Zlib.ZlibStream.CompressBuffer(listBytes));
        Serve("a.ab", File.ReadAllBytes(Path.Combine(list, "a.ab")));
        Serve("version.txt", "1.5.6 " + SevenZip.CRC.CalculateDigest(listBytes, 0, (uint)listBytes.Length));

        object[] answer = Check(rm) as object[];
        Assert.Equal(2, answer[0]);
        // The size to download is a.size + missing.size: the optional song is left out.
        Assert.Equal(a.size + missing.size, answer[1]);
        // The fetched list is staged as _ResourceList.ab, and version.txt is not kept.
        Assert.True(File.Exists(rm.mDataPath + "_ResourceList.ab"));
        Assert.False(File.Exists(rm.mDataPath + "version.txt"));

        object finish = null;
        List<object> progress = new List<object>();
        rm.StartUpdate(o => finish = o, progress.Add);
        Until(() => finish != null);
        // m.ab is not served yet, so the update finishes with 1 and leaves no m.ab, while a.ab
        // arrives with the right crc.
        Assert.Equal(1, finish);
        Assert.Equal(1f, progress[progress.Count - 1]);
        Assert.Equal(a.crc, ResourceManager.GetFileCrc(rm.mDataPath + "a.ab"));
        Assert.False(File.Exists(rm.mDataPath + "m.ab"));

        Serve("m.ab", "corrupt");
        finish = null;
        rm.StartUpdate(o => finish = o, o => { });
        Until(() => finish != null);
        Assert.Equal(1, finish);
        // A served m.ab whose crc does not match is discarded, and the result is still 1.
        Assert.False(File.Exists(rm.mDataPath + "m.ab"));

        Serve("m.ab", File.ReadAllBytes(Path.Combine(list, "m.ab")));
        finish = null;
        rm.StartUpdate(o => finish = o, o => { });
        Until(() => finish != null);
        Assert.Equal(0, finish);
        // Once every file checks out, the result is 0 and the staged list becomes ResourceList.ab
        // with all three rows, the optional one included.
        Assert.Equal(listBytes, File.ReadAllBytes(rm.mDataPath + "ResourceList.ab"));
        Assert.Equal(3, rm.mResourceList.Count);
        server.Stop();
    }

    /// <summary>Runs the start on the folders as they are (Engine.Start makes fresh ones) until its update has finished.</summary>
    static void StartHere()
    {
        // Clearing the log first ensures that the "update finish" entry comes from this run.
        lock (Log) Log.Clear();
        GameObject start = new GameObject("GameStart");
        start.AddComponent<GameStart>();
        Until(() => Logged("update finish"));
        Object.DestroyImmediate(start);
    }

    [Fact]
    public void TheStartRunsOnTheTablesThatTheUpdateBrings()
    {
        ResourceManager rm = StartWeb(out WebServer server);
        CWUtils.DataHash<ClientConfigData> config = new CWUtils.DataHash<ClientConfigData>("key");
        CWUtils.DataHash<ShopItem> shop = new CWUtils.DataHash<ShopItem>("ShopID");
        config.Load(Resources.Load<TextAsset>("Install/Data/ClientConfig").bytes);
        shop.Load(Resources.Load<TextAsset>("Install/Data/Shop").bytes);
        ClientConfigs.Instance.resourceUrl = config.GetUnit("resourceUrl").value = rm.mDownloadURL.Replace("Android/", "");
        ResourceManager.SaveProtoBin(Path.Combine(Streaming, "ResourceConfig.ab"), new List<ResourceKey> { new ResourceKey { name = "install/data/clientconfig.ab", key = "c.ab" }, new ResourceKey { name = "install/data/shop.ab", key = "s.ab" } });
        // Saves both tables as c.ab and s.ab, writes a list of their rows into the folder and
        // returns the list bytes.
        byte[] List(string folder)
        {
            ResourceManager.SaveProtoBin(Path.Combine(folder, "ResourceList.ab"), new List<ResourceData> { Table(folder, "c.ab", config.GetUnits().Values), Table(folder, "s.ab", shop.GetUnits().Values) });
            return File.ReadAllBytes(Path.Combine(folder, "ResourceList.ab"));
        }
        // The streaming folder gets the shipped values; the copies served below carry a changed
        // versionTag and a price raised by 1.
        List(Streaming);
        config.GetUnit("versionTag").value = "X";
        ShopItem entry = new List<ShopItem>(shop.GetUnits().Values)[0];
        entry.Price += 1;
        byte[] listBytes = List(Path.Combine(web, "resources/Android"));
        Serve("ResourceList.ab", Ionic.Zlib.ZlibStream.CompressBuffer(listBytes));
        Serve("version.txt", "1.5.6 " + SevenZip.CRC.CalculateDigest(listBytes, 0, (uint)listBytes.Length));
        try
        {
            StartHere();
            Assert.Equal("X", ClientConfigs.Instance.versionTag);
            Assert.Equal(entry.Price, ShopDataManager.Instance.GetItem(entry.ShopID).Price);
            // The second start runs with the server stopped and still sees the downloaded tables.
            server.Stop();
            StartHere();
            Assert.Equal("X", ClientConfigs.Instance.versionTag);
            Assert.Equal(entry.Price, ShopDataManager.Instance.GetItem(entry.ShopID).Price);
        }
        finally
        {
            // Reset and re-initialising the managers put the shipped tables back for other tests.
            Reset();
            DataManager.Instance.Init();
            ClientConfigs.Instance.Init();
        }
    }

    [Fact]
    public void VersionAnswers()
    {
        ResourceManager rm = StartWeb(out WebServer server);
        Serve("version.txt", "1.6.0 1");
        // A newer version answers 1 and stores it as TARGET_VER.
        Assert.Equal(1, Check(rm));
        Assert.Equal("1.6.0", PlayerPrefs.GetString("TARGET_VER"));

        Serve("version.txt", "1.5.6");
        // A version with no CRC, a non-numeric version, or a URL with no version file all answer
        // 0.
        Assert.Equal(0, Check(rm));
        Assert.False(File.Exists(rm.mDataPath + "version.txt"));
        Serve("version.txt", "1.5.x 1");
        Assert.Equal(0, Check(rm));
        Assert.Equal(0, Check(new ResourceManager { mUseAssetBundle = true, mDownloadURL = rm.mDownloadURL.Replace("Android", "None") }));

        ResourceData a = Row("a.ab", "Assets/A.txt");
        Write(rm.mDataPath, a);
        // The served CRC equals the local list's CRC, so only the changed a.ab is reported: [2,
        // a.size].
        Serve("version.txt", "1.5.6 " + ResourceManager.GetFileCrc(rm.mDataPath + "ResourceList.ab"));
        File.WriteAllText(rm.mDataPath + "a.ab", "changed");
        Assert.Equal(new object[] { 2, a.size }, Check(rm));
        Write(rm.mDataPath, a);
        Assert.Equal(0, Check(rm));
        // A clean check sets CHECK_RESOURCE to 1; after that, a changed file is expected not to
        // change the answer from 0.
        Assert.Equal(1, PlayerPrefs.GetInt("CHECK_RESOURCE"));
        File.WriteAllText(rm.mDataPath + "a.ab", "changed");
        Assert.Equal(0, Check(rm));
        server.Stop();
    }

    [Fact]
    public void PatchApkAndOptionalFilesDownloadOnDemand()
    {
        ResourceManager rm = StartWeb(out WebServer server);
        Serve("p.patch", "patch");
        Serve("_" + Singleton<sdkhelper>.Instance.downloadName + ".apk", "apk");
        object patchDone = null, apkDone = null;
        List<object> progress = new List<object>();
        rm.UpdatePatch(progress.Add, o => patchDone = "done", rm.mDownloadURL, "p.patch", 5);
        rm.DownloadMiniApk(progress.Add, o => apkDone = "done");
        Until(() => patchDone != null && apkDone != null);
        // The patch is saved as update.patch in the data folder, and the apk as new.apk under
        // persistentDataPath.
        Assert.Equal("patch", File.ReadAllText(rm.mDataPath + "update.patch"));
        Assert.Equal("apk", File.ReadAllText(Application.persistentDataPath + "/new.apk"));
        Assert.Contains(1f, progress);

        ResourceData song = Row("song.ab", "Assets/Optional/Song.txt", UpdateType.UT_OPTIONAL);
        Write(Path.Combine(web, "resources/Android"), song);
        rm.mResourceList.GetUnits()["song.ab"] = song;
        rm.mResourceConfig.GetUnits()["optional/song.txt"] = new ResourceKey { name = "optional/song.txt", key = "song.ab" };
        // Only the listed optional file needs downloading; the unlisted UI/Panel.txt is not
        // counted.
        Assert.Single(ResourceManager.NeedDownloadFiles(new List<string> { "Optional/Song.txt", "UI/Panel.txt" }));
        object loaded = null, buffer = null;
        ResourceManager.LoadAsync<TextAsset>("Optional/Song.txt", o => loaded = o);
        Until(() => loaded != null);
        Assert.Equal("song.ab", ((TextAsset)loaded).text);
        // After LoadAsync has fetched the song into mOptionalPath, nothing remains to download and
        // its path points there.
        Assert.Empty(ResourceManager.NeedDownloadFiles(new List<string> { "Optional/Song.txt" }));
        Assert.Equal(rm.mOptionalPath + "song.ab", ResourceManager.GetFilePath("Optional/Song.txt"));
        ResourceManager.LoadBufferAsync("Optional/Song.txt", o => buffer = o);
        // buffer is checked right after the call, so the callback must already have run.
        Assert.Equal(File.ReadAllBytes(rm.mOptionalPath + "song.ab"), buffer);
        ResourceManager.LoadAsync("UI/Panel.txt", typeof(TextAsset), o => loaded = o);
        // loaded still held the song, so null here means the callback ran with null for the
        // unlisted file before returning.
        Assert.Null(loaded);
        server.Stop();
    }

    [Fact]
    public void TheStartReadsThePlatformSwitchesFromTheWeb()
    {
        Fresh();
        WebServer server = new WebServer(Application.persistentDataPath, line => { });
        server.Start(FreePort());
        // The served switch list has two entries, which is what Until waits for.
        File.WriteAllText(Application.persistentDataPath + "/switch.json", "[0,1]");
        string url = ClientConfigs.Instance.globalSwitchUrl;
        ClientConfigs.Instance.globalSwitchUrl = "http://127.0.0.1:" + server.Port + "/switch.json";
        try
        {
            ClientConfigs.Instance.globalSwitch.Clear();
            Start();
            Until(() => ClientConfigs.Instance.globalSwitch.Count == 2);
            Singleton<sdkhelper>.Instance.sdk = "PC";
            GameObject go = new GameObject("switched");
            GlobalSwitchManager.Instance.SetGameObjActiveSelf("PC", 0, go);
            // With the sdk set to PC, switch 0 hides the object and switch 1 shows it.
            Assert.False(go.activeSelf);
            GlobalSwitchManager.Instance.SetGameObjActiveSelf("PC", 1, go);
            Assert.True(go.activeSelf);
        }
        finally
        {
            ClientConfigs.Instance.globalSwitchUrl = url;
            server.Stop();
        }
    }
}
