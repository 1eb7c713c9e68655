/*
 * A protobuf-net response with the required enum ids at tags 1 and 2, an optional room record at
 * tag 3 and a repeated list of slot users at tag 4. Fields the receiver's contract doesn't know
 * are kept in the extension object, so they survive a read and rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// The room the player is in, and its users.
    /// </summary>
    [ProtoContract(Name="CS_PacketRoomInfoRes")]
    [Serializable]
    public class CS_PacketRoomInfoRes : IExtensible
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
        /// This stays null unless it is set or read from the wire, and protobuf-net writes nothing
        /// for a null member, so readers must check it before use.
        /// </summary>
        private PacketRoomInfo _roominfo = null;
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.Default, Name="roominfo")]
        public PacketRoomInfo roominfo
        {
            get
            {
                return this._roominfo;
            }
            set
            {
                this._roominfo = value;
            }
        }

        /// <summary>
        /// The list is read-only and never null, so callers fill it with Add. Deserializing appends
        /// to it, and an empty list puts nothing on the wire.
        /// </summary>
        private readonly List<PacketSlotUserInfo> _players = new List<PacketSlotUserInfo>();
        [ProtoMember(4, DataFormat=DataFormat.Default, Name="players")]
        public List<PacketSlotUserInfo> players
        {
            get
            {
                return this._players;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
