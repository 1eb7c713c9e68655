/*
 * A protobuf-net message of two optional varint fields, itemcode under tag 1 and sec under tag 2;
 * tags it does not declare go into an extension object, so they survive a read and rewrite.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A piece of baby avatar the couple owns, and the second it runs out.
    /// </summary>
    [ProtoContract(Name="BabyAvatar")]
    [Serializable]
    public class BabyAvatar : IExtensible
    {
        /// <summary>
        /// Optional with default 0: a zero itemcode is not written, and a missing tag reads back as
        /// 0.
        /// </summary>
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
        /// TwosComplement writes a negative sec as a ten-byte varint rather than zigzag; a zero sec
        /// is left out.
        /// </summary>
        private long _sec;
        [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="sec")]
        [System.ComponentModel.DefaultValue((long) 0)]
        public long sec
        {
            get
            {
                return this._sec;
            }
            set
            {
                this._sec = value;
            }
        }

        /// <summary>
        /// Created by Extensible.GetExtensionObject only when asked with createIfMissing true, so
        /// it can stay null.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
