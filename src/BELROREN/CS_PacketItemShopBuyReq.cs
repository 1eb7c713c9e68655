/*
 * Requests a shop purchase as a protobuf-net message made of an optional ShopBatch and an optional
 * itemcode. shopbatch defaults to null and is then not written, and itemcode defaults to 0. A
 * request with neither therefore carries only the id pair.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// Buys the shop entries of shopbatch; itemcode is the cutoff card to use, 0 for none.
    /// </summary>
    [ProtoContract(Name="CS_PacketItemShopBuyReq")]
    [Serializable]
    public class CS_PacketItemShopBuyReq : IExtensible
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
        /// A nested message; a reader that receives no field 3 gets null here, not an empty
        /// ShopBatch.
        /// </summary>
        private ShopBatch _shopbatch = null;
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.Default, Name="shopbatch")]
        public ShopBatch shopbatch
        {
            get
            {
                return this._shopbatch;
            }
            set
            {
                this._shopbatch = value;
            }
        }

        /// <summary>
        /// 0 is both the default and the no-card value, so a request without a card never sends
        /// field 4.
        /// </summary>
        private int _itemcode;
        [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="itemcode")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int itemcode
        {
            get
            {
                return this._itemcode;
            }
            set
            {
                this._itemcode = value;
            }
        }

        /// <summary>
        /// Unknown-field store reached through GetExtensionObject below.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
