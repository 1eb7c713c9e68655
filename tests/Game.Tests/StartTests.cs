/*
 * Checks that game start logs its configured addresses and sets up throne data, and that settings
 * persist in the data folder across resets.
 */
using UnityEngine;
using Xunit;

public class StartTests
{
    [Fact]
    public void StartLogsTheShippedAddressesAndSetsUpThrones()
    {
        Engine.Start();
        Assert.True(Engine.Logged("server: 127.0.0.1:17001"));
        Assert.True(Engine.Logged("versionUrl: http://127.0.0.1:17080/version/"));
        ThroneData throne = ThroneManager.Instance.GetThrone(RankingType.Riches);
        Assert.Equal("throne_riches", throne.BindingName);
        Assert.Equal("throne_idle_01", throne.Motion);
        Assert.Equal(1u, throne.ID);
        // An unknown ranking type gives null.
        Assert.Null(ThroneManager.Instance.GetThrone((RankingType)99));
    }

    [Fact]
    public void SettingsAreKeptInTheDataFolderForTheNextRun()
    {
        string folder = Engine.Reset();
        Assert.False(SysSetManger.Ins.IsRefuseInvite);
        PlayerPrefs.SetInt("RefuseInvite", 1);
        PlayerPrefs.SetInt("RefuseShake", 1);
        Engine.Reset();
        // After Reset a new data folder is used, so the saved setting is not seen. Pointing
        // persistentDataPath back to the old folder restores RefuseInvite and RefuseShake, which
        // reads as IsCloseShake.
        Assert.False(SysSetManger.Ins.IsRefuseInvite);
        Application.persistentDataPath = folder;
        Assert.True(SysSetManger.Ins.IsRefuseInvite);
        Assert.False(SysSetManger.Ins.IsRefuseOrder);
        Assert.True(SysSetManger.Ins.IsCloseShake);
    }
}
