/*
 * Defines a protobuf message that carries only the required two-part packet identifier at tags 1
 * and 2. Both tags are written on every serialize, and the identifier alone tells the receiver
 * what is asked.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    [ProtoContract(Name="CS_PacketMysteryShopInfoReq")]
    [Serializable]
    public class CS_PacketMysteryShopInfoReq : IExtensible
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
        /// This stores any undeclared tags found while reading, so extra fields from a peer are
        /// written back on re-serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
