public enum ServerStatus
{
    Normal = 0,
    Busy = 1,
    Full = 2,
    Maintain = 3,
}

/// <summary>
/// One game server of the list that ClientConfigs.SetServerList reads.
/// </summary>
public class ServerItem
{
    public int serverId;
    public string serverName;
    public string tips;
    public ServerStatus configStatus;
    public ServerStatus serverStatus;
    public bool isnew;
}
