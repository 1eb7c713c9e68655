// Stand-in for the platform SDK helper: the channel name and the download name come from the
// settings "sdk" and "downloadName" of the client config table; it signs in no one and answers
// every purchase as unpaid.
public class sdkhelper
{
    public string sdk = "";
    public string downloadName = "";

    public sdkhelper()
    {
        if (DataManager.Instance._clientConfigs.ContainsKey("sdk"))
            sdk = DataManager.Instance._clientConfigs.GetUnit("sdk").value;
        if (DataManager.Instance._clientConfigs.ContainsKey("downloadName"))
            downloadName = DataManager.Instance._clientConfigs.GetUnit("downloadName").value;
    }
}
