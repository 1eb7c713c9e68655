/*
 * A protobuf-net message declared outside any namespace, with an optional int serial at tag 1 and
 * an optional string nick at tag 2, plus an extension object for undeclared fields.
 */
using System;
using ProtoBuf;

/// <summary>
/// A member of a club, or a player applying to join one.
/// </summary>
[ProtoContract(Name="GuildMemberInfo")]
[Serializable]
public class GuildMemberInfo : IExtensible
{
    /// <summary>
    /// A 0 serial is not written and reads back as 0. The nick follows the same rule with its
    /// initializer value.
    /// </summary>
    private int _usersn;
    [ProtoMember(1, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="usersn")]
    [System.ComponentModel.DefaultValue((int) 0)]
    public int usersn
    {
        get
        {
            return this._usersn;
        }
        set
        {
            this._usersn = value;
        }
    }

    private string _nick = "";
    [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.Default, Name="nick")]
    [System.ComponentModel.DefaultValue("")]
    public string nick
    {
        get
        {
            return this._nick;
        }
        set
        {
            this._nick = value;
        }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
