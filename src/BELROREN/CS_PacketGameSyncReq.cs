/*
 * A message of only the required id1 and id2 header, with no payload, serialized through
 * protobuf-net.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A dancer has loaded the round; the server sends the same packet back to everyone once all have.
    /// </summary>
    [ProtoContract(Name="CS_PacketGameSyncReq")]
    [Serializable]
    public class CS_PacketGameSyncReq : IExtensible
    {
        /// <summary>
        /// Required header fields are written even when zero, so even this payload-free message
        /// never encodes to an empty byte string.
        /// </summary>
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
        /// Holds tags this class does not declare.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
