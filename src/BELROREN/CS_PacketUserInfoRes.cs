/*
 * A protobuf-net response with the required enum ids at tags 1 and 2, an optional user record at
 * tag 3 and an optional unsigned clock value at tag 4. Undeclared fields are kept in the extension
 * object.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// The player's own record and the server's clock (seconds).
    /// </summary>
    [ProtoContract(Name="CS_PacketUserInfoRes")]
    [Serializable]
    public class CS_PacketUserInfoRes : IExtensible
    {
        private BELROREN.PacketID _id1;
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="id1")]
        public BELROREN.PacketID id1
        {
            get
            {
                return this._id1;
            }
            set
            {
                this._id1 = value;
            }
        }

        private BELROREN.PacketID2 _id2;
        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="id2")]
        public BELROREN.PacketID2 id2
        {
            get
            {
                return this._id2;
            }
            set
            {
                this._id2 = value;
            }
        }

        /// <summary>
        /// This is null unless it is set or read, and a null record is not written, so a reader
        /// must check for null before using it.
        /// </summary>
        private PacketUserInfo _userinfo = null;
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.Default, Name="userinfo")]
        public PacketUserInfo userinfo
        {
            get
            {
                return this._userinfo;
            }
            set
            {
                this._userinfo = value;
            }
        }

        /// <summary>
        /// This is unsigned with a default of 0. A 0 is left off the wire and an absent field reads
        /// as 0, so a reader can't tell a zero clock from a missing one. As a varint, a value of
        /// 1000, for example, takes two bytes.
        /// </summary>
        private uint _servertime;
        [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="servertime")]
        [System.ComponentModel.DefaultValue((uint) 0)]
        public uint servertime
        {
            get
            {
                return this._servertime;
            }
            set
            {
                this._servertime = value;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
