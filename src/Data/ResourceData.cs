using System.Collections.Generic;
using Common;
using ProtoBuf;

/// <summary>
/// A row of the resource list (ResourceList.ab): one bundle file, keyed by its file name.
/// </summary>
[ProtoContract]
public class ResourceData
{
    [ProtoMember(1)]
    public string key;
    [ProtoMember(2)]
    public string path;
    [ProtoMember(3)]
    public uint crc;
    [ProtoMember(4)]
    public int size;
    [ProtoMember(5)]
    public UpdateType type;
    [ProtoMember(6)]
    public List<string> depends = new List<string>();
    [ProtoMember(7)]
    public int refrence;
}

/// <summary>
/// A row of the resource config (ResourceConfig.ab): an asset's lower-case path and the key of the
/// bundle that holds it.
/// </summary>
[ProtoContract]
public class ResourceKey
{
    [ProtoMember(1)]
    public string name;
    [ProtoMember(2)]
    public string key;
}
