/*
 * A request message: the required id1 and id2 header plus one optional int, progress, under tag 3.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// The player has finished the round, having danced this share of the song (100: all of it).
    /// </summary>
    [ProtoContract(Name="CS_PacketGameEndReq")]
    [Serializable]
    public class CS_PacketGameEndReq : IExtensible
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
        /// Optional with default 0, so a progress of 0 is not written and an absent tag reads as 0;
        /// progress 100 goes out as tag 3 with varint 100. No range check is made here, so values
        /// above 100 or below 0 pass through unchanged, a negative one as a ten-byte varint.
        /// </summary>
        private int _progress;
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="progress")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int progress
        {
            get
            {
                return this._progress;
            }
            set
            {
                this._progress = value;
            }
        }

        /// <summary>
        /// Holds tags this class does not declare.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
