/*
 * Reports daily quests in two repeated fields: plain ids in done_id and QuestProcessInfo entries
 * in process_info. Both are read-only lists that protobuf-net appends into. Either may be empty,
 * and an empty list leaves its field out of the wire entirely.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// The daily quests: the ids already done, and the progress of the others.
    /// </summary>
    [ProtoContract(Name="CS_PacketQuestInfoRes")]
    [Serializable]
    public class CS_PacketQuestInfoRes : IExtensible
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
        /// Unpacked ints, so three finished quests cost three tagged varints under field 3.
        /// </summary>
        private readonly List<int> _done_id = new List<int>();
        [ProtoMember(3, DataFormat=DataFormat.TwosComplement, Name="done_id")]
        public List<int> done_id
        {
            get
            {
                return this._done_id;
            }
        }

        /// <summary>
        /// Each element is a nested message written with its own length prefix, in list order.
        /// </summary>
        private readonly List<QuestProcessInfo> _process_info = new List<QuestProcessInfo>();
        [ProtoMember(4, DataFormat=DataFormat.Default, Name="process_info")]
        public List<QuestProcessInfo> process_info
        {
            get
            {
                return this._process_info;
            }
        }

        /// <summary>
        /// Holds unknown fields for re-serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
