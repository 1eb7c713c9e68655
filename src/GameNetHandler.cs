/*
 * Registers the reply handler on the client's TCP dispatcher when the singleton is built, so the
 * handler is in place before any request from this instance goes out. The reply is deserialized
 * from the stream and split into the own role's user info and the client's server time.
 */
using System.IO;
using BELROREN;
using ProtoBuf;

/// <summary>Asks the server for the player's own record and takes it, with the server's clock.</summary>
public class GameNetHandler : Singleton<GameNetHandler>
{
    public GameNetHandler()
    {
        Singleton<Client>.Instance._tcpClient.Dispatcher.Register(PacketID.GAME_PROTOCOL, PacketID2.GAME_SELF_USERINFO, OnSelfUserInfoRes);
    }

    public void GetSelfUserInfoReq()
    {
        CS_PacketUserInfoReq req = new CS_PacketUserInfoReq();
        req.id1 = PacketID.GAME_PROTOCOL;
        req.id2 = PacketID2.GAME_SELF_USERINFO;
        Singleton<Client>.Instance._tcpClient.Channel.Send(req);
    }

    private void OnSelfUserInfoRes(MemoryStream ms)
    {
        CS_PacketUserInfoRes res = Serializer.Deserialize<CS_PacketUserInfoRes>(ms);
        RoleManager.Instance.SelfData.SetUserInfo(res.userinfo);
        Singleton<Client>.Instance.ServerTime = res.servertime;
    }
}
