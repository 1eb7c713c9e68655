/*
 * Asks the server to have the sender's club invite another player, named by targetsn, as a
 * protobuf-net message. The id1/id2 pair is required and always sent. targetsn is optional with a
 * default of 0, so a zero value is not put on the wire and reads back as 0 when it is missing.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// Invites the player targetsn into the inviter's club.
    /// </summary>
    [ProtoContract(Name="CS_PacketGuildInviteReq")]
    [Serializable]
    public class CS_PacketGuildInviteReq : IExtensible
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

        private int _targetsn;
        /// <summary>
        /// TwosComplement writes the int as an ordinary varint: small positive values take one to
        /// five bytes, while a negative value would take ten.
        /// </summary>
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="targetsn")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int targetsn
        {
            get
            {
                return this._targetsn;
            }
            set
            {
                this._targetsn = value;
            }
        }

        private IExtension extensionObject;
        /// <summary>
        /// Gives protobuf-net the store for unknown fields, which is created only when it is asked
        /// for.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
