/*
 * Lists ids that the server reports as ready to claim, in two repeated int fields kept apart by
 * field number: growtaskid and questid. Both lists start empty, fill only by adding, and either
 * may stay empty; an empty list puts nothing on the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// Pushed by the server: grow tasks and quests whose rewards can now be claimed.
    /// </summary>
    [ProtoContract(Name="CS_PacketIntroPushRes")]
    [Serializable]
    public class CS_PacketIntroPushRes : IExtensible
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
        /// A read-only list: a receiver that deserializes into a reused instance sees the old ids
        /// followed by the new ones, because elements are appended.
        /// </summary>
        private readonly List<int> _growtaskid = new List<int>();
        [ProtoMember(3, DataFormat=DataFormat.TwosComplement, Name="growtaskid")]
        public List<int> growtaskid
        {
            get
            {
                return this._growtaskid;
            }
        }

        /// <summary>
        /// An unpacked repeated field, so each id costs a tag byte plus its varint; for example,
        /// ids 5 and 300 take 2 and 3 bytes.
        /// </summary>
        private readonly List<int> _questid = new List<int>();
        [ProtoMember(4, DataFormat=DataFormat.TwosComplement, Name="questid")]
        public List<int> questid
        {
            get
            {
                return this._questid;
            }
        }

        /// <summary>
        /// protobuf-net's hook for unknown fields; the store is created lazily.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
