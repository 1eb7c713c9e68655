/*
 * Serves two readers with one protobuf-net layout. The required res says which case applies, and
 * three optional fields fill in the invitation details: sourcenick, guildname and guildid. Those
 * fields default to "" or 0, and such defaults are left off the wire. A plain result to the
 * inviter therefore costs only the three required fields when the optional ones stay at their
 * defaults.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// To the inviter, the result of an invitation; to the invited player, res
    /// ERROR_GUILD_INVITE_NOTICE with who invites into which club.
    /// </summary>
    [ProtoContract(Name="CS_PacketGuildInviteRes")]
    [Serializable]
    public class CS_PacketGuildInviteRes : IExtensible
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
        /// Required, so it is written on every send, even when it is the enum's zero member.
        /// </summary>
        private ret_error_code _res;
        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.Default, Name="res")]
        public ret_error_code res
        {
            get
            {
                return this._res;
            }
            set
            {
                this._res = value;
            }
        }

        /// <summary>
        /// Starts as "" rather than null, so a message read without field 4 still yields an empty
        /// string here.
        /// </summary>
        private string _sourcenick = "";
        [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.Default, Name="sourcenick")]
        [System.ComponentModel.DefaultValue("")]
        public string sourcenick
        {
            get
            {
                return this._sourcenick;
            }
            set
            {
                this._sourcenick = value;
            }
        }

        /// <summary>
        /// Follows the same rule as sourcenick: with DefaultValue("") an empty name is not
        /// serialized, and the reader gets "" back from the initializer.
        /// </summary>
        private string _guildname = "";
        [ProtoMember(5, IsRequired=false, DataFormat=DataFormat.Default, Name="guildname")]
        [System.ComponentModel.DefaultValue("")]
        public string guildname
        {
            get
            {
                return this._guildname;
            }
            set
            {
                this._guildname = value;
            }
        }

        /// <summary>
        /// Field 6; 0 is the default, so it is not written and cannot be told apart from a missing
        /// field.
        /// </summary>
        private int _guildid;
        [ProtoMember(6, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="guildid")]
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
        /// The unknown-field store that protobuf-net reaches through GetExtensionObject below; it
        /// is created on first demand.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
