using System;
using System.Collections.Generic;
using System.IO;
using BELROREN;
using UnityEngine;
using XLua;
using Xunit;

/// <summary>The jobs of the Lua bindings, run by Lua/Bindings.lua in the environment the start creates.</summary>
public class BindingTests
{
    static object[] Run(string call)
    {
        Engine.Start();
        Game.luaenv.DoString(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Lua", "Bindings.lua")), "Bindings.lua");
        return Game.luaenv.DoString("return " + call);
    }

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
        shops.ZhekouItems.Add(new ZhekouShopItem { id = 31, type = (ZHEKOU_SHOPTYPE)2, sex = Gender.Girl });
        shops.ZhekouItems.Add(new ZhekouShopItem { id = 32, type = (ZHEKOU_SHOPTYPE)2, sex = Gender.Boy });
        object[] got = Run("shop()");
        Assert.Equal(9L, got[0]);
        Assert.Equal(101L, got[1]);
        Assert.Equal(new[] { 101, 103 }, ((List<ShopItem>)got[2]).ConvertAll(item => item.ShopID));
        Assert.Equal(new[] { 101, 103 }, ((List<ShopItem>)got[3]).ConvertAll(item => item.ShopID));
        Assert.Equal(31, Assert.Single((List<ZhekouShopItem>)got[4]).id);
        Assert.Same(shops.ZhekouItems[0], got[5]);
        Assert.Equal(new object[] { 120L, 8L, true }, got[6..9]);
        Assert.Same(shops.SelectShopItemNums, got[9]);
        Assert.Equal(Gender.Girl, shops.GetItem(102).Gender);
        ClearShop();
    }

    [Fact]
    public void LuaMakesTheShopPagesRecorderAndBannerAndTurnsTheBoutiquePage()
    {
        object[] got = Run("pages(2)");
        Assert.Equal((TraceWindowType)2, ((ShopBoutique)got[0]).Page);
        Assert.IsType<ShopFineItem>(got[1]);
        Assert.IsType<MusicDanceRecorder>(got[2]);
        Assert.IsType<BrocastBannerWindow>(got[3]);
        Assert.Equal(false, got[4]);
        Assert.Contains("invalid arguments to BrocastBannerWindow constructor!", (string)got[5]);
    }

    [Fact]
    public void LuaTweensAGameObjectAndStopsAnother()
    {
        object[] got = Run("tweens()");
        GameObject mover = (GameObject)got[0], still = (GameObject)got[1];
        Engine.Frames(5, 0.1f);
        iTween.stop(still);
        Vector3 stopped = still.transform.position;
        Assert.True(mover.transform.position.x > 5f && mover.transform.position.x < 10f);
        Engine.Frames(8, 0.1f);
        Assert.Equal(new Vector3(10, 0, 0), mover.transform.position);
        Assert.Equal(new Vector3(0, 90, 0), mover.transform.eulerAngles);
        Assert.Equal(stopped, still.transform.position);
        Assert.True(stopped.y > 0f && stopped.y < 5f);
        Assert.Empty(mover.GetComponents<iTween>());
    }

    [Fact]
    public void LuaReachesRegisteredClassesWithoutAGeneratedWrap()
    {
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
        Assert.Equal(3L, Game.luaenv.DoString("return steps")[0]);
        Assert.Equal("12", string.Format(Game.luaenv.Global.Get<IFormatProvider>("provider"), "{0}", 12));
        Assert.Equal(typeof(ICustomFormatter), Game.luaenv.DoString("return asked")[0]);
    }
}
