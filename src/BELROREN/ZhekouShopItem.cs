using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// One item of the discount shop: its id, the kind of discount and the sex it is sold to.
    /// </summary>
    [ProtoContract(Name="ZhekouShopItem")]
    [Serializable]
    public class ZhekouShopItem : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="id")]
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

        private ZHEKOU_SHOPTYPE _type;
        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="type")]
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

        private Gender _sex;
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="sex")]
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

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
