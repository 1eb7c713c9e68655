using ProtoBuf;

/// <summary>
/// A row of the client config table (Install/Data/ClientConfig.ab): a setting's name and its text.
/// </summary>
[ProtoContract]
public class ClientConfigData
{
    [ProtoMember(1)]
    public string key;
    [ProtoMember(2)]
    public string value;
}
