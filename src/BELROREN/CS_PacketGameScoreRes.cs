/*
 * A reply message: the id1 and id2 header and scores, a repeated list of DanceIntIntRecord
 * sub-messages under tag 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// The dancers' scores (id: user, value: score) that changed.
    /// </summary>
    [ProtoContract(Name="CS_PacketGameScoreRes")]
    [Serializable]
    public class CS_PacketGameScoreRes : IExtensible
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
        /// Each DanceIntIntRecord goes out as its own length-delimited sub-message. An empty list
        /// writes no tag 3, and decoding appends into this same readonly list.
        /// </summary>
        private readonly List<DanceIntIntRecord> _scores = new List<DanceIntIntRecord>();
        [ProtoMember(3, DataFormat=DataFormat.Default, Name="scores")]
        public List<DanceIntIntRecord> scores
        {
            get
            {
                return this._scores;
            }
        }

        /// <summary>
        /// Created on demand for unknown tags.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
