/*
 * A reply message with the id1 and id2 header and results, a repeated list of PacketRecord
 * sub-messages under tag 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// The round's results, best first.
    /// </summary>
    [ProtoContract(Name="CS_PacketGameEndRes")]
    [Serializable]
    public class CS_PacketGameEndRes : IExtensible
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
        /// Decoding keeps the entries in the order they appear on the wire, so any best-first order
        /// is whatever order the sender wrote; nothing here sorts it. An empty results list sends
        /// no tag 3.
        /// </summary>
        private readonly List<PacketRecord> _results = new List<PacketRecord>();
        [ProtoMember(3, DataFormat=DataFormat.Default, Name="results")]
        public List<PacketRecord> results
        {
            get
            {
                return this._results;
            }
        }

        /// <summary>
        /// Lazily created store for unknown tags.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
