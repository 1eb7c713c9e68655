/*
 * A request message: required id1 and id2, then babyid, an optional int, and itemcode, a repeated
 * int list. babyid is dropped from the wire when 0, so a reader gets 0 back whether 0 was sent or
 * the tag was missing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// Dresses the child babyid in the items itemcode.
    /// </summary>
    [ProtoContract(Name="CS_PacketBabyAvatarReq")]
    [Serializable]
    public class CS_PacketBabyAvatarReq : IExtensible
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
        /// Example: babyid 0 writes no tag 3; babyid 5 writes tag 3 with varint 5.
        /// </summary>
        private int _babyid;
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="babyid")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int babyid
        {
            get
            {
                return this._babyid;
            }
            set
            {
                this._babyid = value;
            }
        }

        /// <summary>
        /// Getter-only list: codes are added to it before serializing. Each code goes out as a
        /// separate tag 4 varint, and decoding appends into this same list.
        /// </summary>
        private readonly List<int> _itemcode = new List<int>();
        [ProtoMember(4, DataFormat=DataFormat.TwosComplement, Name="itemcode")]
        public List<int> itemcode
        {
            get
            {
                return this._itemcode;
            }
        }

        /// <summary>
        /// Store for undeclared tags, null until requested with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
