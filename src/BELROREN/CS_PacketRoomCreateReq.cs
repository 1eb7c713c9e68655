/*
 * Carries a room-creation request as a protobuf-net message: musicid, teammode, and the
 * requester's usersn, gender and nick. Apart from the id pair, gender is the only required field.
 * The ints default to 0 and nick defaults to "", and such defaults are not written. A reader
 * therefore gets 0 or "" for any field the sender left unset, with no way to tell it from a value
 * sent as zero.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// Creates a dance room for a song and seats the requester as its master. The requester names
    /// itself: the stand-in server has no login.
    /// </summary>
    [ProtoContract(Name="CS_PacketRoomCreateReq")]
    [Serializable]
    public class CS_PacketRoomCreateReq : IExtensible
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
        /// Field 3; a musicid of 0 is not written, so it cannot be told apart from no song given.
        /// </summary>
        private int _musicid;
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="musicid")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int musicid
        {
            get
            {
                return this._musicid;
            }
            set
            {
                this._musicid = value;
            }
        }

        /// <summary>
        /// A plain int rather than an enum, so any value passes through serialization; this class
        /// does not fix which numbers mean which mode.
        /// </summary>
        private int _teammode;
        [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="teammode")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int teammode
        {
            get
            {
                return this._teammode;
            }
            set
            {
                this._teammode = value;
            }
        }

        /// <summary>
        /// Fields 5 to 7 describe the requester and hold whatever the client sets; a usersn of 0 is
        /// not written.
        /// </summary>
        private int _usersn;
        [ProtoMember(5, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="usersn")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int usersn
        {
            get
            {
                return this._usersn;
            }
            set
            {
                this._usersn = value;
            }
        }

        /// <summary>
        /// Required, unlike the fields around it, so a GENDER equal to the zero member is still
        /// sent.
        /// </summary>
        private GENDER _gender;
        [ProtoMember(6, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="gender")]
        public GENDER gender
        {
            get
            {
                return this._gender;
            }
            set
            {
                this._gender = value;
            }
        }

        /// <summary>
        /// Starts as "" so that a missing field 7 reads as an empty nickname rather than null.
        /// </summary>
        private string _nick = "";
        [ProtoMember(7, IsRequired=false, DataFormat=DataFormat.Default, Name="nick")]
        [System.ComponentModel.DefaultValue("")]
        public string nick
        {
            get
            {
                return this._nick;
            }
            set
            {
                this._nick = value;
            }
        }

        /// <summary>
        /// Unknown-field store that protobuf-net creates only on request.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
