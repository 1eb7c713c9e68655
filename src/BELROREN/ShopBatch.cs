/*
 * Lists one purchase as two parallel repeated int lists, read pairwise by index.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// The shop entries of one purchase: shopid[i] is bought buycnt[i] times.
    /// </summary>
    [ProtoContract(Name="ShopBatch")]
    [Serializable]
    public class ShopBatch : IExtensible
    {
        /// <summary>
        /// Nothing here keeps the two lists the same length, since each is written and read on its
        /// own. With shopid [12, 40] and buycnt [1, 3], entry 12 is bought once and entry 40 three
        /// times.
        /// </summary>
        private readonly List<int> _shopid = new List<int>();
        [ProtoMember(1, DataFormat=DataFormat.TwosComplement, Name="shopid")]
        public List<int> shopid
        {
            get
            {
                return this._shopid;
            }
        }

        private readonly List<int> _buycnt = new List<int>();
        [ProtoMember(2, DataFormat=DataFormat.TwosComplement, Name="buycnt")]
        public List<int> buycnt
        {
            get
            {
                return this._buycnt;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
