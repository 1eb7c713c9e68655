using System.Collections.Generic;
using ProtoBuf;

/// <summary>
/// A row of the default avatar table (Install/Data/DefaultAvatar.ab): a gender's default item of
/// each site.
/// </summary>
[ProtoContract]
public class DefaultAvatarData
{
    [ProtoMember(1)]
    public int gender;
    [ProtoMember(2)]
    public List<int> avatar = new List<int>();
}
