/*
 * Holds one club log entry as a protobuf message of three tags: the operation, a nickname and a
 * count of seconds. The operation is required and always written, even at its enum's zero value.
 * Nick and sec are left off the wire while they equal "" and 0, and a missing tag leaves the field
 * at its initial value.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// One line of a club's log: what was done, by whom and when.
    /// </summary>
    [ProtoContract(Name="GuildOperLog")]
    [Serializable]
    public class GuildOperLog : IExtensible
    {
        private GUILD_OPER _oper;
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="oper")]
        public GUILD_OPER oper
        {
            get
            {
                return this._oper;
            }
            set
            {
                this._oper = value;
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

        private int _sec;
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="sec")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int sec
        {
            get
            {
                return this._sec;
            }
            set
            {
                this._sec = value;
            }
        }

        /// <summary>
        /// Keeps tags that this class does not map, so they are written back out when the message
        /// is serialized again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
