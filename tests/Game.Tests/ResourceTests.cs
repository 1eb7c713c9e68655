/*
 * Drives the resource manager through first install, version merge, file helpers, bundle and
 * Resources loading, scene loading and the Lua GC hook. Each test first calls Fresh or
 * Engine.Reset to get clean folders and singleton state. Files come from the ResourceFiles
 * helpers, whose bundles hold their own key as their text.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using Common;
using UnityEngine;
using Xunit;
using static ResourceFiles;

public class ResourceTests
{
    [Fact]
    public void InstallCopiesTheListOnAFirstRunAndMergesItByCrcOnANewVersion()
    {
        // Fresh clears the manager's lists and bundle maps and recreates the streaming folder, so
        // the first Install sees no prior data.
        Fresh();
        ResourceData a = Row("a.ab", "Assets/A.txt");
        Write(Streaming, a);
        ResourceManager first = new ResourceManager();
        first.Install();
        // On a first run the streaming list is copied byte for byte into the data folder, and the
        // stored version is set to 1.5.6.
        Assert.Equal(File.ReadAllBytes(Path.Combine(Streaming, "ResourceList.ab")), File.ReadAllBytes(first.mDataPath + "ResourceList.ab"));
        Assert.Equal(1, first.mResourceList.Count);
        Assert.Equal("1.5.6", PlayerPrefs.GetString("VERSION"));

        // Setting a lower stored version makes the next Install merge the new streaming list into
        // the existing one.
        PlayerPrefs.SetString("VERSION", "1.5.0");
        File.WriteAllText(first.mDataPath + "a.ab", "old");
        ResourceData a2 = Row("a.ab", "Assets/A2.txt"), b = Row("b.ab", "Assets/B.txt");
        Write(Streaming, a2, b);
        ResourceManager next = new ResourceManager();
        next.Install();
        // The downloaded a.ab has a crc that differs from the new row, so it is deleted; b.ab is
        // added, which gives two rows.
        Assert.False(File.Exists(next.mDataPath + "a.ab"));
        Assert.Equal(2, next.mResourceList.Count);
        Assert.Equal(a2.crc, next.mResourceList.GetUnit("a.ab").crc);
        Assert.Equal("1.5.6", PlayerPrefs.GetString("VERSION"));
    }

    [Fact]
    public void FileHelpersAndVersionValues()
    {
        // Engine.Reset returns a fresh base folder; CreateDirectory builds both nested levels.
        string dir = Engine.Reset() + "/x/y/";
        ResourceManager.CreateDirectory(dir);
        ResourceManager.WriteFile(dir + "f", Encoding.ASCII.GetBytes("abc"));
        ResourceManager.CopyFile(dir + "f", dir + "g");
        // These are the standard MD5 and CRC-32 of "abc".
        Assert.Equal("900150983cd24fb0d6963f7d28e17f72", ResourceManager.GetFileMd5(dir + "g"));
        Assert.Equal(0x352441C2u, ResourceManager.GetFileCrc(dir + "g"));
        ResourceManager.DeleteFile(dir + "g");
        // A missing file reads as crc 0 and an empty MD5 string rather than throwing.
        Assert.Equal(0u, ResourceManager.GetFileCrc(dir + "g"));
        Assert.Equal("", ResourceManager.GetFileMd5(dir + "g"));

        ResourceManager.SaveProtoBin(dir + "list.ab", new List<ResourceData> { Row("a.ab", "A") });
        byte[] saved = File.ReadAllBytes(dir + "list.ab");
        // SaveProtoBin puts the CRC of everything after the first 4 bytes into those 4 bytes,
        // little endian as BitConverter reads it here.
        Assert.Equal(SevenZip.CRC.CalculateDigest(saved, 4, (uint)saved.Length - 4), System.BitConverter.ToUInt32(saved, 0));
        CWUtils.DataHash<ResourceData> list = new CWUtils.DataHash<ResourceData>("key");
        Assert.True(list.LoadInCS(dir + "list.ab"));
        Assert.Equal("A", list.GetUnit("a.ab").path);
        // The .temp file used while saving must not be left behind.
        Assert.False(File.Exists(dir + "list.ab.temp"));
        ResourceManager.DeleteDirectory(dir);
        Assert.False(Directory.Exists(dir));

        // Each part of the version string counts as a base-100 digit: 1×10000 + 5×100 + 6 = 10506.
        // Two parts or a non-numeric part give 0.
        Assert.Equal(10506, ResourceManager.GetVersionValue("1.5.6"));
        Assert.Equal(0, ResourceManager.GetVersionValue("1.5"));
        Assert.Equal(0, ResourceManager.GetVersionValue("1.x.6"));
    }

    [Fact]
    public void ListedFilesLoadFromTheirBundleWithDependenciesOthersFromResources()
    {
        ResourceManager rm = Fresh();
        ResourceData dep = Row("dep.ab", "Assets/Dep.txt");
        dep.refrence = 1;
        ResourceData ui = Row("ui.ab", "Assets/ExportResources/UI/Panel.txt", UpdateType.UT_NORMAL, "dep.ab");
        Write(Streaming, dep);
        Write(rm.mDataPath, ui);
        // Deleting the list on disk leaves only the rows put into memory below to drive loading.
        File.Delete(rm.mDataPath + "ResourceList.ab");
        rm.mResourceList.GetUnits()["dep.ab"] = dep;
        rm.mResourceList.GetUnits()["ui.ab"] = ui;
        // Config keys are lower case; the Load calls below pass mixed case and still find this
        // entry.
        rm.mResourceConfig.GetUnits()["ui/panel.txt"] = new ResourceKey { name = "ui/panel.txt", key = "ui.ab" };

        TextAsset panel = ResourceManager.Load<TextAsset>("UI/Panel.txt");
        Assert.Equal("ui.ab", panel.text);
        // Loading ui.ab also loads its dependency and keeps it in mLoadAssetBundles, and it leaves
        // no temporary bundle behind.
        Assert.True(rm.mLoadAssetBundles.ContainsKey("dep.ab"));
        Assert.Empty(rm.mTempAssetBundles);
        // Repeated loads, generic or by Type, return the same cached object.
        Assert.Same(panel, ResourceManager.Load<TextAsset>("UI/Panel.txt"));
        Assert.Same(panel, ResourceManager.Load("UI/Panel.txt", typeof(TextAsset)));
        Assert.Equal(File.ReadAllBytes(rm.mDataPath + "ui.ab"), ResourceManager.LoadBuffer("UI/Panel.txt"));
        Assert.Equal(rm.mDataPath + "ui.ab", ResourceManager.GetFilePath("UI/Panel.txt"));
        // An unlisted path falls back to the project's ExportResources folder.
        Assert.Equal(Application.dataPath + "/ExportResources/UI/Other.txt", ResourceManager.GetFilePath("UI/Other.txt"));

        // Names that are not in the config are loaded from Resources, and a missing one gives
        // null.
        Assert.NotNull(ResourceManager.Load<TextAsset>("Install/Data/Throne.ab"));
        Assert.Null(ResourceManager.Load<TextAsset>("Optional/Song.txt"));
    }

    [Fact]
    public void ListedBuffersReadTheDownloadedCopyElseTheStreamingAssetsOne()
    {
        ResourceManager rm = Fresh();
        Write(Streaming, Row("mini.ab", "Assets/Mini.txt"));
        rm.mResourceConfig.GetUnits()["mini.txt"] = new ResourceKey { name = "mini.txt", key = "mini.ab" };
        // With no downloaded copy, the buffer is read from the streaming folder; once a copy
        // exists in the data folder, that copy wins.
        Assert.Equal(File.ReadAllBytes(Path.Combine(Streaming, "mini.ab")), ResourceManager.LoadBuffer("Mini.txt"));
        Write(rm.mDataPath, Row("mini.ab", "Assets/Mini2.txt"));
        Assert.Equal(File.ReadAllBytes(rm.mDataPath + "mini.ab"), ResourceManager.LoadBuffer("Mini.txt"));
    }

    [Fact]
    public void LevelsReplaceTheSceneOrAddToItAndDropTheirTempBundles()
    {
        ResourceManager rm = Fresh();
        ResourceData scene = Row("dance.ab", "Assets/Scenes/Dance.unity");
        Write(rm.mDataPath, scene);
        rm.mResourceList.GetUnits()["dance.ab"] = scene;
        rm.mResourceConfig.GetUnits()["dance.unity"] = new ResourceKey { name = "dance.unity", key = "dance.ab" };
        GameObject kept = new GameObject("kept"), dropped = new GameObject("dropped");
        Object.DontDestroyOnLoad(kept);

        ResourceManager.LoadLevelAdditive("Dance");
        // Additive loading keeps the current scene's objects, and it holds the bundle as temporary
        // until the next TimerManager.Update releases it.
        Assert.True(dropped);
        Assert.True(rm.mTempAssetBundles.ContainsKey("dance.ab"));
        Singleton<TimerManager>.Instance.Update();
        Assert.False(rm.mTempAssetBundles.ContainsKey("dance.ab"));

        ResourceManager.LoadLevel("Dance");
        Assert.Equal("Dance", Application.loadedLevelName);
        // A plain load replaces the scene and destroys "dropped", while the DontDestroyOnLoad
        // object survives.
        Assert.False(dropped);
        Assert.True(kept);

        SceneLoader loader = ResourceManager.LoadLevelAsync("Hall");
        // The async loader is not done on return; three 0.02 s frames finish it.
        Assert.False(loader.isDone);
        Engine.Frames(3, 0.02f);
        Assert.True(loader.isDone);
        Assert.Equal("Hall", Application.loadedLevelName);
        loader = ResourceManager.LoadLevelAdditiveAsync("Dance");
        Engine.Frames(3, 0.02f);
        Assert.True(loader.isDone);
        // Additive async loading leaves the active scene name as "Hall" and still releases its
        // temporary bundle.
        Assert.Equal("Hall", Application.loadedLevelName);
        Assert.False(rm.mTempAssetBundles.ContainsKey("dance.ab"));
        Object.Destroy(kept);
    }

    [Fact]
    public void UnloadingCallsTheLuaGcWhenBound()
    {
        // The static Lua hook and environment are saved here and restored in finally, so the stub
        // below cannot leak into other tests.
        System.Action gc = BELROREN.Lua.CSharpCallLuaFunctions.DoLuaGc;
        XLua.LuaEnv env = Game.luaenv;
        int calls = 0;
        try
        {
            Game.luaenv = new XLua.LuaEnv();
            BELROREN.Lua.CSharpCallLuaFunctions.DoLuaGc = () => calls++;
            ResourceManager.UnloadUnusedAssets();
            Assert.Equal(1, calls);
            Game.luaenv = null;
            ResourceManager.UnloadUnusedAssets();
            // With luaenv null, UnloadUnusedAssets skips the Lua GC, so the count stays at 1.
            Assert.Equal(1, calls);
        }
        finally
        {
            Game.luaenv = env;
            BELROREN.Lua.CSharpCallLuaFunctions.DoLuaGc = gc;
        }
    }
}
