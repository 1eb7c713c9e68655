/*
 * Defines a protobuf message of four required fields for protobuf-net: the two-part packet
 * identifier at tags 1 and 2, an int at tag 3 and a string at tag 4. Because all four are
 * required, each is written on every serialize even when it holds a default.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    [ProtoContract(Name="CS_PacketFriendAddNoticeRes")]
    [Serializable]
    public class CS_PacketFriendAddNoticeRes : IExtensible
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
        /// This is required, so a usersn of 0 is still sent. The nick below has no initializer and
        /// is null until assigned.
        /// </summary>
        private int _usersn;
        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="usersn")]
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

    


        private string _nick;
        [ProtoMember(4, IsRequired=true, DataFormat=DataFormat.Default, Name="nick")]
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

    

        /// <summary>
        /// This keeps unknown tags read from the wire, so they survive a read-and-write round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
