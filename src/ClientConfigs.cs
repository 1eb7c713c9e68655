/*
 * Loads client settings from the key/value units in DataManager and parses the server list from
 * JSON. The constructor creates the collections and then calls Init, which reads each setting by
 * key. An exception in Init is logged and stops the remaining reads, so later fields keep their
 * earlier values. SetServerList replaces serverList with entries decoded from a JSON string and
 * keyed by server id.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Common;

public class ClientConfigs : Singleton<ClientConfigs>
{
    public static bool writeLog = true;
	//定义客户端的当前版本
	public static string clientVersion = "1.5.6";

	public string versionTag;
    public string server_ip;
    public int server_port;
    public List<string> server_ips;
    public List<int> server_ports;
    
    public string versionUrl;
    public string resourceUrl;
    public string singSongUrl;
    public string gamemsgurl;
    public string chargeAdUrl;
    public string updateInfoUrl;
    public string shareUrl;
    public string musicPlayerUrl;
    public string globalSwitchUrl;
    public List<int> globalSwitch;
    public Dictionary<int, ServerItem> serverList;
    /// <summary>
    /// Stays 1 unless the config holds a gpsSwitch key.
    /// </summary>
    public int gpsSwitch = 1;

    public ClientConfigs()
    {
        server_ips = new List<string>();
        server_ports = new List<int>();
        globalSwitch = new List<int>(); 
        serverList = new Dictionary<int, ServerItem>();
        // The lists must exist before Init, because Init clears and refills server_ips and
        // server_ports.
        Init();
    }

    public void Init()
    {
        try
        {
            //get server ip port
            versionTag = DataManager.Instance._clientConfigs.GetUnit("versionTag").value;
            string serverIps = DataManager.Instance._clientConfigs.GetUnit("server_ip").value;
            string serverPorts = DataManager.Instance._clientConfigs.GetUnit("server_port").value;
            server_ips.Clear();
            server_ports.Clear();
            // Hosts are '#'-separated, and each port group may hold several '|'-separated ports,
            // each becoming its own ip/port pair. For example, ips "a#b" with ports "1|2#3" give
            // (a,1), (a,2) and (b,3). Groups past the shorter list are ignored.
            string[] ipArray = serverIps.Split('#');
            string[] portArray = serverPorts.Split('#');
            int minLen = ipArray.Length < portArray.Length ? ipArray.Length : portArray.Length;
            for(int i = 0; i < minLen; i++)
            {
                string[] serverPortArray = portArray[i].Split('|');
                for(int j = 0; j < serverPortArray.Length; j++)
                {
                    server_ips.Add(ipArray[i]);
                    // A non-numeric port throws here, and the catch below ends Init with the lists
                    // partly filled.
                    server_ports.Add(int.Parse(serverPortArray[j]));
                }
            }

            versionUrl = DataManager.Instance._clientConfigs.GetUnit("versionUrl").value;
            resourceUrl = DataManager.Instance._clientConfigs.GetUnit("resourceUrl").value;
            singSongUrl = DataManager.Instance._clientConfigs.GetUnit("singResourceUrl").value;
            gamemsgurl = DataManager.Instance._clientConfigs.GetUnit("gamemsgurl").value;
            chargeAdUrl = DataManager.Instance._clientConfigs.GetUnit("chargeAdUrl").value;
            updateInfoUrl = DataManager.Instance._clientConfigs.GetUnit("updateInfoUrl").value;
            shareUrl = DataManager.Instance._clientConfigs.GetUnit("shareUrl").value;
            musicPlayerUrl = DataManager.Instance._clientConfigs.GetUnit("musicPlayerUrl").value;
            globalSwitchUrl = DataManager.Instance._clientConfigs.GetUnit("globalSwitchUrl").value;
            // Only this key is checked for presence before it is read.
            if (DataManager.Instance._clientConfigs.ContainsKey("gpsSwitch"))
                gpsSwitch = int.Parse(DataManager.Instance._clientConfigs.GetUnit("gpsSwitch").value);
        }catch(Exception exc)
        {
            Debugger.LogException(exc);
        }
    }

    public void SetServerList(string str)
    {
        // The old entries are cleared first, so a string that does not decode to an object leaves
        // the dictionary empty.
        serverList.Clear();
        Hashtable table = MiniJSON.jsonDecode(str) as Hashtable;
        if (null != table)
        {
            // These unboxing casts need the decoder to have produced doubles; a value of any other
            // type throws.
            int serverCnt = (int)((double)table["servercnt"]);
            // This local shadows the field, which is why the dictionary is reached below as
            // this.serverList.
            ArrayList serverList = table["list"] as ArrayList;
            for (int i = 0; i < serverList.Count; i++)
            {
                ServerItem item = new ServerItem();
                Hashtable serverObj = serverList[i] as Hashtable;
                item.serverId = (int)((double)serverObj["serverid"]);
                item.serverName = serverObj["servername"] as string;
                item.tips = serverObj["tips"] as string;
                int status = (int)((double)serverObj["serverstatus"]);
                // The same status value fills both configStatus and serverStatus.
                item.configStatus = (ServerStatus)status;
                item.serverStatus = (ServerStatus)status;
                item.isnew = (bool)serverObj["isnew"];
                // A repeated serverid makes Add throw, leaving the entries added before it in
                // place.
                this.serverList.Add(item.serverId, item);
            }
        }
        else
        {
            Debugger.LogError("SetServerList fail!");
        }
    }
}
