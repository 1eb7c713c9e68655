/*
 * Returns bag entries as a repeated PacketItemInfo field after the required id1/id2 pair. The same
 * message carries either a full listing or only the changed entries, and it has no field that
 * marks which one it is.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// Kinds of items in the bag with their new counts: the whole bag on request, the changed kinds
    /// after a purchase (count 0: gone).
    /// </summary>
    [ProtoContract(Name="CS_PacketItemInfoRes")]
    [Serializable]
    public class CS_PacketItemInfoRes : IExtensible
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
        /// Read-only and appended to on deserialization. An empty list serializes to nothing, so an
        /// empty bag and an update with no entries encode alike.
        /// </summary>
        private readonly List<PacketItemInfo> _items = new List<PacketItemInfo>();
        [ProtoMember(3, DataFormat=DataFormat.Default, Name="items")]
        public List<PacketItemInfo> items
        {
            get
            {
                return this._items;
            }
        }

        /// <summary>
        /// Keeps unknown fields read from the wire for a later write.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
