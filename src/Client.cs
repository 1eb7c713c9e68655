/*
 * Holds the game's TCP connection and drives it once per frame. When the connection exists and
 * reports Connected, Update ticks the chat managers, calls Run on the client and sends a login
 * ping after more than 30 seconds of accumulated time. Exceptions from that work are logged and
 * not rethrown. ServerTime is kept as an offset from local runtime, and the logged-in server ids
 * are a copy of the last list given.
 */
using UnityEngine;
using System.Collections.Generic;
using Common;
using BELROREN;
using System;
public class Client : Singleton<Client>
{
    TCPClient tcpClient;
    public TCPClient _tcpClient
    {
		set
		{
			tcpClient = value;
		}
        get
        {
            return tcpClient;
        }
    }

    uint _serverTime = 0;
    public uint ServerTime
    {
        set
        {
            // Only the offset is stored, in whole seconds: setting 1000 at 10.7 s of runtime keeps
            // 990, and reading at 25.2 s returns 990 + 25 = 1015.
            _serverTime = value - (uint)Time.realtimeSinceStartup;
        }

        get
        {
            return _serverTime + (uint)Time.realtimeSinceStartup;
        }
    }


    float _pingTime = 0;
    public void Update(float deltaTime)
    {
		try 
		{
	        if (_tcpClient != null && _tcpClient.Connected)
	        {
	            ChatManager.Instance.Update(deltaTime);
	            ChatRecord.Instance.Update(deltaTime);
	            _tcpClient.Run();
	
	            _pingTime += deltaTime;
	            // Time accumulates only while connected and resets after each ping, so steady
	            // frames give about one ping per 30 seconds.
	            if (_pingTime > 30.0f)
	            {
	                ping();
	                _pingTime = 0;
	            }
	        }
		}
		catch(UnityException ex)
		{
			Debugger.LogError(ex);
		}
		catch (System.Exception exc)
		{
			Debugger.LogError(exc);
		}
    }

    void ping()
    {
        CS_PacketLoginPingReq ping = new CS_PacketLoginPingReq ();
        ping.id1 = BELROREN.PacketID.LOGIN_PROTOCOL;
        ping.id2 = BELROREN.PacketID2.LOGIN_PING;
        _tcpClient.Channel.Send<CS_PacketLoginPingReq>(ping);
    }

    List<int> loginedServers = new List<int>();
    public void setLoginedServers(List<int> serverIds)
    {
        loginedServers.Clear();
        foreach (int serverId in serverIds)
        {
            loginedServers.Add(serverId);
        }
    }

	public List<int> getLoginedServers()
	{
		return loginedServers;
	}
}
