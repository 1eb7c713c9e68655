/*
 * Tells the client about a change to its club with a protobuf-net message of three required
 * fields. Only the kind of change travels, as a GUILD_UPDATE_TYPE value. The message itself
 * carries no club data.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// Tells the player that something happened to their club.
    /// </summary>
    [ProtoContract(Name="CS_PacketGuildNotcieRes")]
    [Serializable]
    public class CS_PacketGuildNotcieRes : IExtensible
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
        /// Field 3 is a required enum, written as its integer value even when that value is zero.
        /// </summary>
        private GUILD_UPDATE_TYPE _type;
        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="type")]
        public GUILD_UPDATE_TYPE type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        /// <summary>
        /// Backing store for fields that this class does not declare, kept so that a re-send does
        /// not lose them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
