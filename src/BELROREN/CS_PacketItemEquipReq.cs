/*
 * Asks the server to change whether a bag item is worn, naming the item by itemcode and giving the
 * wanted state in inuse. Both payload fields are optional, with defaults of 0 and false. A request
 * for item 0 with inuse false would therefore carry only id1 and id2.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// Puts on (inuse) or takes off an item of the bag.
    /// </summary>
    [ProtoContract(Name="CS_PacketItemEquipReq")]
    [Serializable]
    public class CS_PacketItemEquipReq : IExtensible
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
        /// Field 3; 0 is the default and is left off the wire, which a reader sees the same as an
        /// unset item code.
        /// </summary>
        private int _itemcode;
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="itemcode")]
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
        /// Only true is written; false is the default, so it is sent by leaving field 4 out.
        /// </summary>
        private bool _inuse;
        [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.Default, Name="inuse")]
        [System.ComponentModel.DefaultValue(false)]
        public bool inuse
        {
            get
            {
                return this._inuse;
            }
            set
            {
                this._inuse = value;
            }
        }

        /// <summary>
        /// Holds unknown fields so that they survive re-serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
