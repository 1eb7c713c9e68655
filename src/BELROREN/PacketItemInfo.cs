/*
 * Pairs an item code with a 64-bit num that holds either a count or an end second, as the summary
 * says. Both go out as varints and are skipped while 0.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// One kind of item in the bag: a count, or for a timed item the second it runs out (-1 for
    /// never).
    /// </summary>
    [ProtoContract(Name="PacketItemInfo")]
    [Serializable]
    public class PacketItemInfo : IExtensible
    {
        private int _itemcode;
        [ProtoMember(1, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="itemcode")]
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
        /// Two's complement varints make a negative value costly: the -1 of a never-ending item
        /// takes 10 bytes on the wire, while a count of 5 takes one.
        /// </summary>
        private long _num;
        [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="num")]
        [System.ComponentModel.DefaultValue((long) 0)]
        public long num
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

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
