/*
 * Runs Lua against the game's C# types through xLua and checks that generated wraps and the
 * reflection registration reach methods, properties, fields, constructors and enum values, and
 * reject arguments that do not fit. BindingTests starts the engine, loads Lua/Bindings.lua into
 * Game.luaenv and evaluates one of its global functions, then asserts on the returned values and
 * on side effects in shared singletons. BindingRuleTests opens its own LuaEnv in each test and
 * checks short chunks and their error messages. Tests that change singletons or static fields
 * reset them at the end, because later tests share them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BELROREN;
using UnityEngine;
using XLua;
using Xunit;

/// <summary>The Lua bindings, called by Lua/Bindings.lua in the environment the start creates.</summary>
public class BindingTests
{
    /// <summary>
    /// Starts the engine and loads the script on every call, so the script's globals are defined
    /// again in Game.luaenv. Prefixing "return" makes DoString hand back every Lua result as an
    /// object array; for example, "shop()" yields all the values shop returns.
    /// </summary>
    static object[] Run(string call)
    {
        Engine.Start();
        // The script is read from the test output directory, and "Bindings.lua" is the chunk name
        // Lua reports in its error messages.
        Game.luaenv.DoString(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Lua", "Bindings.lua")), "Bindings.lua");
        return Game.luaenv.DoString("return " + call);
    }

    /// <summary>
    /// Calls Clear and also empties the discount list and the selection map, zeroes both cutoff
    /// costs and lowers the tip flag, so the shop starts from a known state.
    /// </summary>
    static void ClearShop()
    {
        ShopDataManager shops = ShopDataManager.Instance;
        shops.Clear();
        shops.ZhekouItems.Clear();
        shops.SelectShopItemNums.Clear();
        shops.GoldCutoffCost = shops.GermCutoffCost = 0;
        shops.HasShowCutOffTips = false;
    }

    [Fact]
    public void LuaCallsTheShopThroughItsGeneratedWrap()
    {
        ClearShop();
        ShopDataManager shops = ShopDataManager.Instance;
        // There are two discount items of one type for different genders, and got[4] is expected
        // to hold only id 31, the girl's.
        shops.ZhekouItems.Add(new ZhekouShopItem { id = 31, type = (ZHEKOU_SHOPTYPE)2, sex = Gender.Girl });
        shops.ZhekouItems.Add(new ZhekouShopItem { id = 32, type = (ZHEKOU_SHOPTYPE)2, sex = Gender.Boy });
        object[] got = Run("shop()");
        // Lua integers come back to C# as long, hence 9L and 101L.
        Assert.Equal(9L, got[0]);
        Assert.Equal(101L, got[1]);
        Assert.Equal(new[] { 101, 103 }, ((List<ShopItem>)got[2]).ConvertAll(item => item.ShopID));
        Assert.Equal(new[] { 101, 103 }, ((List<ShopItem>)got[3]).ConvertAll(item => item.ShopID));
        Assert.Equal(31, Assert.Single((List<ZhekouShopItem>)got[4]).id);
        Assert.Same(shops.ZhekouItems[0], got[5]);
        // The range 6..9 takes indices 6, 7 and 8.
        Assert.Equal(new object[] { 120L, 8L, true }, got[6..9]);
        Assert.Same(shops.SelectShopItemNums, got[9]);
        // shop() is expected to have left item 102 with Gender.Girl, and the next two lines reset
        // the shop for later tests.
        Assert.Equal(Gender.Girl, shops.GetItem(102).Gender);
        ClearShop();
        DataManager.Instance.Init();
    }

    [Fact]
    public void LuaMakesTheShopPagesRecorderAndBannerAndTurnsTheBoutiquePage()
    {
        Engine.Start();
        GameObject view = UnityEngine.Object.Instantiate(Common.ResourceManager.Load<GameObject>("UI/ShopWindow.prefab"));
        Transform grid = view.transform.Find("Mask/BottomRight/ShopBoutique/Grid");
        // GetComponentsInChildren skips inactive objects by default, so the boutique's parent is
        // switched on before the labels are counted.
        grid.parent.gameObject.SetActive(true);
        int before = System.Linq.Enumerable.Count(grid.gameObject.GetComponentsInChildren<UILabel>());
        object[] got = Run("pages(2)");
        UnityEngine.Object.Destroy(view);
        // A changed label count shows that pages(2) turned the boutique page.
        Assert.NotEqual(before, System.Linq.Enumerable.Count(grid.gameObject.GetComponentsInChildren<UILabel>()));
        Assert.IsType<ShopBoutique>(got[0]);
        Assert.IsType<ShopFineItem>(got[1]);
        Assert.IsType<MusicDanceRecorder>(got[2]);
        Assert.IsType<BrocastBannerWindow>(got[3]);
        Assert.Equal(false, got[4]);
        // The message has the form Utils.Call raises when no constructor overload fits the
        // arguments.
        Assert.Contains("invalid arguments to BrocastBannerWindow constructor!", (string)got[5]);
    }

    [Fact]
    public void LuaTweensAGameObjectAndStopsAnother()
    {
        object[] got = Run("tweens()");
        GameObject mover = (GameObject)got[0], still = (GameObject)got[1];
        // After these frames the mover is partway along its tween, while the still object's tween
        // is stopped and removed.
        Engine.Frames(5, 0.1f);
        iTween.stop(still);
        Vector3 stopped = still.transform.position;
        Assert.True(mover.transform.position.x > 5f && mover.transform.position.x < 10f);
        Engine.Frames(8, 0.1f);
        // Once t clamps to 1, every easing curve returns 1, so the mover lands on its target and
        // its iTween destroys itself.
        Assert.Equal(new Vector3(10, 0, 0), mover.transform.position);
        Assert.Equal(new Vector3(0, 90, 0), mover.transform.eulerAngles);
        // iTween.stop destroys the component at once, so the further frames leave the still object
        // where it stood.
        Assert.Equal(stopped, still.transform.position);
        Assert.True(stopped.y > 0f && stopped.y < 5f);
        Assert.Empty(mover.GetComponents<iTween>());
        UnityEngine.Object.DestroyImmediate(mover);
        UnityEngine.Object.DestroyImmediate(still);
    }

    [Fact]
    public void LuaReachesRegisteredClassesWithoutAGeneratedWrap()
    {
        // Each \\n in the C# string becomes a \n escape inside the Lua string, so the parser
        // receives real line breaks: one timing point and one hit object.
        object[] got = Run("unwrapped('[TimingPoints]\\n0,500,4,2,0,100,1,0\\n\\n[HitObjects]\\n256,192,500,1,0\\n')");
        Assert.Equal(120.0, got[0]);
        Assert.Single((OsuNote[])got[1]);
        Assert.Equal(ThroneManager.Instance.GetThrone(RankingType.Riches).BindingName, got[2]);
    }

    [Fact]
    public void LuaTablesStandForAnEnumeratorAndAFormatProvider()
    {
        Run("bridges()");
        Engine.Frames(4, 0.02f);
        // The Lua table stands in for an IEnumerator, and steps counts how many times it was
        // advanced across the frames.
        Assert.Equal(3L, Game.luaenv.DoString("return steps")[0]);
        Assert.Equal("12", string.Format(Game.luaenv.Global.Get<IFormatProvider>("provider"), "{0}", 12));
        // string.Format asks its provider for an ICustomFormatter first, and the Lua table
        // recorded that request in asked.
        Assert.Equal(typeof(ICustomFormatter), Game.luaenv.DoString("return asked")[0]);
        UnityEngine.Object.DestroyImmediate(GameObject.Find("routine"));
    }
}

/// <summary>
/// Each test uses a LuaEnv of its own, disposed by using, so its globals never reach Game.luaenv or
/// another test.
/// </summary>
public class BindingRuleTests
{
    static string Error(LuaEnv env, string chunk)
    {
        // The Lua error surfaces as a LuaException, and its message is matched with Contains.
        return Assert.Throws<LuaException>(() => env.DoString(chunk)).Message;
    }

    [Fact]
    public void TheShopWrapPicksGetClassificationsByCountAndChecksItsArguments()
    {
        ShopDataManager shops = ShopDataManager.Instance;
        shops.Clear();
        // ShopIDs are 5, 2, 9 and 4, and each ID is ShopID times 10; shop 9 is the only Girl item,
        // and all of them share classification 1.
        foreach (int shopId in new[] { 5, 2, 9, 4 })
            shops.AddItem(new ShopItem { ID = shopId * 10, ShopID = shopId, Gender = shopId == 9 ? Gender.Girl : Gender.Boy, Classification = (ShopClassification)1 });
        using (LuaEnv env = new LuaEnv())
        {
            env.DoString("shops, boy = CS.ShopDataManager.Instance, CS.Gender.Boy");
            Func<string, int[]> ids = call => ((List<ShopItem>)env.DoString("return shops:GetClassifications(" + call + ")")[0]).ConvertAll(item => item.ShopID).ToArray();
            // A count of 10 exceeds the three Boy items, so all of them return in the order they
            // were added, and shop 9 is left out.
            Assert.Equal(new[] { 5, 2, 4 }, ids("10, boy, 1"));
            Assert.Equal(new[] { 2, 4 }, ids("2, boy, 1, true"));
            Assert.Equal(new[] { 5 }, ids("2, boy, 1, true, 0, 0, 1"));
            Assert.Equal(new[] { 4 }, ids("1, boy, 1, false, 0, 0, 2, nil"));
            Assert.Empty(ids("10, boy, 2, false, 0, 0, 0, 'key'"));
            // A number where a bool is expected, too few arguments, and a number where nil or a
            // string was accepted above: none of these fits an overload.
            Assert.Contains("invalid arguments to ShopDataManager.GetClassifications!", Error(env, "shops:GetClassifications(10, boy, 1, 1)"));
            Assert.Contains("invalid arguments to ShopDataManager.GetClassifications!", Error(env, "shops:GetClassifications(10, boy)"));
            Assert.Contains("invalid arguments to ShopDataManager.GetClassifications!", Error(env, "shops:GetClassifications(10, boy, 1, true, 0, 0, 0, 5)"));
            Assert.Contains("ShopDataManager does not have a constructor!", Error(env, "CS.ShopDataManager()"));
            Assert.Contains("cannot set SelectShopItemNums", Error(env, "shops.SelectShopItemNums = nil"));
            // In Lua, 0 is a true value, and the setter takes it as true.
            env.DoString("shops.HasShowCutOffTips = 0");
            Assert.True(shops.HasShowCutOffTips);
            // An unknown id comes back as nil.
            Assert.Null(env.DoString("return shops:GetItem(77)")[0]);
        }
        DataManager.Instance.Init();
        shops.Clear();
        shops.HasShowCutOffTips = false;
    }

    [Fact]
    public void TheITweenWrapChecksItsArguments()
    {
        using (LuaEnv env = new LuaEnv())
        {
            env.DoString("go = CS.UnityEngine.GameObject('t')");
            Assert.Contains("invalid arguments to iTween.moveTo!", Error(env, "CS.iTween.moveTo(go, 1, 0)"));
            Assert.Contains("invalid arguments to iTween.rotateTo!", Error(env, "CS.iTween.rotateTo(go, 1, 0, 5)"));
            Assert.Contains("invalid arguments to iTween.moveTo!", Error(env, "CS.iTween.moveTo(go, 1, 0, CS.UnityEngine.Vector3(1, 1), 'fast')"));
            Assert.Contains("invalid arguments to iTween.stop!", Error(env, "CS.iTween.stop()"));
            // nil fits the float? time and delay, so Add uses its defaults: one second, and no
            // delay.
            env.DoString("CS.iTween.moveTo(go, nil, nil, CS.UnityEngine.Vector3(1, 1))");
            GameObject go = (GameObject)env.DoString("return go")[0];
            Assert.Single(go.GetComponents<iTween>());
            UnityEngine.Object.DestroyImmediate(go);
        }
    }

    [Fact]
    public void TheSharedRegistrationPicksOverloadsAndReachesMembers()
    {
        // The static field is changed through Lua below and put back after the environment is
        // disposed.
        string version = ClientConfigs.clientVersion;
        using (LuaEnv env = new LuaEnv())
        {
            // All three arguments are Lua integers, so the int overload wins and 3 comes back as a
            // long.
            Assert.Equal(3L, env.DoString("return CS.UnityEngine.Mathf.Clamp(5, 0, 3)")[0]);
            // 1.5 is not an integer, so the strict pass skips the int form and the float overload
            // clamps it to 1, returned as a double.
            Assert.Equal(1.0, env.DoString("return CS.UnityEngine.Mathf.Clamp(1.5, 0, 1)")[0]);
            // The three-parameter constructor needs a z that was not given and has no default, so
            // the two-parameter one builds (1, 2, 0).
            Assert.Equal(new Vector3(4, 2, 0), env.DoString("local v = CS.UnityEngine.Vector3(1, 2) v.x = 4 return v")[0]);
            // Called with no arguments, the class table is the only stack value, so the creator
            // uses Activator.CreateInstance and builds a zero vector.
            Assert.Equal(new Vector3(0, 1, 0), env.DoString("local v = CS.UnityEngine.Vector3() v.y = CS.UnityEngine.Vector3.one.y return v")[0]);
            object[] named = env.DoString("local go = CS.UnityEngine.GameObject() go.name = 'named' go:SetActive(false) return go.name, go.activeSelf, go");
            Assert.Equal(new object[] { "named", false }, named[..2]);
            UnityEngine.Object.DestroyImmediate((GameObject)named[2]);
            env.DoString("CS.ClientConfigs.clientVersion = '9.9'");
            Assert.Equal("9.9", ClientConfigs.clientVersion);
            Assert.Equal(GENDER.GENDER_FEMALE, env.DoString("return CS.BELROREN.GENDER.GENDER_FEMALE")[0]);
            // RegisterType stores UnderlyingSystemType in the class table, so this shows OsuData
            // was registered by reflection.
            Assert.Equal(typeof(OsuData), env.DoString("return CS.OsuData.UnderlyingSystemType")[0]);
            Assert.Equal(typeof(CoupleInfo), env.DoString("return CS.BELROREN.CoupleInfo")[0]);
            Assert.Contains("invalid arguments to Mathf.Clamp!", Error(env, "CS.UnityEngine.Mathf.Clamp('a', 0, 1)"));
            // With a dot instead of a colon, false sits in the self slot, so no object is found
            // there and no overload is called.
            Assert.Contains("invalid arguments to GameObject.SetActive!", Error(env, "CS.UnityEngine.GameObject().SetActive(false)"));
            // name takes a string, and Fits rejects a Lua number for a string.
            Assert.Contains("invalid value for GameObject.name", Error(env, "CS.UnityEngine.GameObject().name = 5"));
            // activeSelf has no setter, so RegisterMembers registers no setter function for it.
            Assert.Contains("cannot set activeSelf", Error(env, "CS.UnityEngine.GameObject().activeSelf = true"));
            Assert.Contains("invalid arguments to OsuData constructor!", Error(env, "CS.OsuData(1)"));
            // Parse throws inside Invoke, and the inner exception's message is raised with the c#
            // exception: prefix.
            Assert.Contains("c# exception:", Error(env, "CS.OsuData.Parse(nil)"));
        }
        ClientConfigs.clientVersion = version;
    }
}
