using BELROREN;

/// <summary>Asks the server for the player's own record.</summary>
public class GameNetHandler : Singleton<GameNetHandler>
{
    public void GetSelfUserInfoReq()
    {
        CS_PacketUserInfoReq req = new CS_PacketUserInfoReq();
        req.id1 = PacketID.GAME_PROTOCOL;
        req.id2 = PacketID2.GAME_SELF_USERINFO;
        Singleton<Client>.Instance._tcpClient.Channel.Send(req);
    }
}
