using UnityEngine;

/// <summary>
/// The game's start, on a GameObject of the first scene: loads the data tables, fills
/// ClientConfigs, sets up the thrones and logs the addresses it read.
/// </summary>
public class GameStart : MonoBehaviour
{
    void Start()
    {
        DataManager.Instance.Init();
        ClientConfigs configs = ClientConfigs.Instance;
        ThroneManager.Instance.Initialize();
        for (int i = 0; i < configs.server_ips.Count; i++)
        {
            Debugger.Log("server: " + configs.server_ips[i] + ":" + configs.server_ports[i]);
        }
        Debugger.Log("versionUrl: " + configs.versionUrl);
        Debugger.Log("resourceUrl: " + configs.resourceUrl);
        Debugger.Log("globalSwitchUrl: " + configs.globalSwitchUrl);
        Client client = Client.Instance;
        if (client._tcpClient == null)
            client._tcpClient = new BELROREN.TCPClient();
        client._tcpClient.Connect(configs.server_ips[0], configs.server_ports[0]);
        TaskManager.Instance.Init();
        TaskManager.Instance.GetTaskInfos();
    }

    void Update()
    {
        Client.Instance.Update(Time.deltaTime);
    }
}
