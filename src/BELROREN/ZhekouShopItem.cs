/*
 * Describes one discount-shop entry in six tags: id, item code, shop type, price, stock and sex.
 * The type is required and always written, while id, itemcode, price and num are skipped while 0.
 * Every field is a varint, and a reader gets the entry's initial value for any tag left off.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// One entry of the discount shop: the item it sells, its kind, its price in diamonds, how many
    /// are left and the sex it is sold to.
    /// </summary>
    [ProtoContract(Name="ZhekouShopItem")]
    [Serializable]
    public class ZhekouShopItem : IExtensible
    {
        /// <summary>
        /// The id names the entry and itemcode the item it sells; nothing here stops two entries
        /// from sharing an itemcode.
        /// </summary>
        private int _id;
        [ProtoMember(1, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="id")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        private int _itemcode;
        [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="itemcode")]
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
        /// Tag 3 is required, so an entry whose type is the enum's zero value still carries it.
        /// </summary>
        private ZHEKOU_SHOPTYPE _type;
        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="type")]
        public ZHEKOU_SHOPTYPE type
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
        /// A price in diamonds: 30 takes one varint byte, while 300 takes two.
        /// </summary>
        private int _price;
        [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="price")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int price
        {
            get
            {
                return this._price;
            }
            set
            {
                this._price = value;
            }
        }

        /// <summary>
        /// A stock of 0 is not written and reads back as 0.
        /// </summary>
        private int _num;
        [ProtoMember(5, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="num")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int num
        {
            get
            {
                return this._num;
            }
            set
            {
                this._num = value;
            }
        }

        private Gender _sex;
        [ProtoMember(6, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="sex")]
        public Gender sex
        {
            get
            {
                return this._sex;
            }
            set
            {
                this._sex = value;
            }
        }

        /// <summary>
        /// Holds tags unknown to this class; it is created only when the helper is called with
        /// createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
