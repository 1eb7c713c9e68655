/*
 * A reply message that follows the id1 and id2 header with two repeated sub-message lists:
 * babyinfo of BabyInfo under tag 3 and avatar of BabyAvatar under tag 4. The two lists are
 * separate fields and may differ in length.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// The couple's children and the baby avatar pieces they own.
    /// </summary>
    [ProtoContract(Name="CS_PacketBabyInfoRes")]
    [Serializable]
    public class CS_PacketBabyInfoRes : IExtensible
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
        /// Each BabyInfo is a length-delimited sub-message; since BabyInfo.gender is required,
        /// every entry carries a gender tag.
        /// </summary>
        private readonly List<BabyInfo> _babyinfo = new List<BabyInfo>();
        [ProtoMember(3, DataFormat=DataFormat.Default, Name="babyinfo")]
        public List<BabyInfo> babyinfo
        {
            get
            {
                return this._babyinfo;
            }
        }

        /// <summary>
        /// A BabyAvatar sub-message leaves out itemcode or sec when 0, so an entry can be empty on
        /// the wire yet still count as one list item.
        /// </summary>
        private readonly List<BabyAvatar> _avatar = new List<BabyAvatar>();
        [ProtoMember(4, DataFormat=DataFormat.Default, Name="avatar")]
        public List<BabyAvatar> avatar
        {
            get
            {
                return this._avatar;
            }
        }

        /// <summary>
        /// Created on demand to keep unknown tags.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
