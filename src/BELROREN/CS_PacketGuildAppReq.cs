/*
 * A request message: the id1 and id2 header, then guildid, an optional int under tag 3, and
 * invited, an optional bool under tag 4. Both optional fields are left off the wire when they hold
 * their default.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// Applies to join the club guildid; invited when it answers an invitation.
    /// </summary>
    [ProtoContract(Name="CS_PacketGuildAppReq")]
    [Serializable]
    public class CS_PacketGuildAppReq : IExtensible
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
        /// A guildid of 0 is not written and reads back as 0.
        /// </summary>
        private int _guildid;
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="guildid")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int guildid
        {
            get
            {
                return this._guildid;
            }
            set
            {
                this._guildid = value;
            }
        }

        /// <summary>
        /// Default false, so only an invited value of true is sent, as tag 4 with varint 1; a
        /// missing tag decodes to false, which marks a plain application.
        /// </summary>
        private bool _invited;
        [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.Default, Name="invited")]
        [System.ComponentModel.DefaultValue(false)]
        public bool invited
        {
            get
            {
                return this._invited;
            }
            set
            {
                this._invited = value;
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
