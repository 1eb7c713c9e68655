/*
 * A protobuf-net message with the required enum ids at tags 1 and 2 and an optional user serial at
 * tag 3. Unknown fields go to the extension object.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A user has left the room.
    /// </summary>
    [ProtoContract(Name="CS_PacketRoomLeaveRes")]
    [Serializable]
    public class CS_PacketRoomLeaveRes : IExtensible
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
        /// This is optional with a default of 0. A value of 0 is left off the wire and a missing
        /// field reads back as 0, so a reader can't tell 0 from absent.
        /// </summary>
        private int _usersn;
        /// <summary>
        /// TwosComplement encodes it as a plain varint, so a negative value takes ten bytes.
        /// </summary>
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="usersn")]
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

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
