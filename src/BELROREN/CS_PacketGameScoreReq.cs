/*
 * A request message: the id1 and id2 header and judges, a repeated list of PANJUNG values under
 * tag 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// The judgements of the player's notes since the last report.
    /// </summary>
    [ProtoContract(Name="CS_PacketGameScoreReq")]
    [Serializable]
    public class CS_PacketGameScoreReq : IExtensible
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
        /// Each entry is written with TwosComplement as its own tag 3 field in list order, not
        /// packed. Duplicates stay, and an empty list writes nothing.
        /// </summary>
        private readonly List<PANJUNG> _judges = new List<PANJUNG>();
        [ProtoMember(3, DataFormat=DataFormat.TwosComplement, Name="judges")]
        public List<PANJUNG> judges
        {
            get
            {
                return this._judges;
            }
        }

        /// <summary>
        /// Store for tags this class does not declare.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
