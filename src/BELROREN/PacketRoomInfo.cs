/*
 * Describes one dance room as seven optional tags: id, kind, song, team mode, master, difficulty
 * and speed. Every tag is skipped while it equals its DefaultValue, so a fresh object serializes
 * to an empty message. Six of the tags are varints; speed alone is a fixed 4-byte float.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A dance room: its kind, its song and how the song is danced (team mode 0 alone,
    /// 1 teams, 2 couples; difficulty; speed), and its master.
    /// </summary>
    [ProtoContract(Name="PacketRoomInfo")]
    [Serializable]
    public class PacketRoomInfo : IExtensible
    {
        private int _roomid;
        [ProtoMember(1, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="roomid")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int roomid
        {
            get
            {
                return this._roomid;
            }
            set
            {
                this._roomid = value;
            }
        }

        /// <summary>
        /// A room of kind ROOMKIND_NORMAL sends no tag 2.
        /// </summary>
        private ROOMKIND _roomkind;
        [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="roomkind")]
        [System.ComponentModel.DefaultValue(ROOMKIND.ROOMKIND_NORMAL)]
        public ROOMKIND roomkind
        {
            get
            {
                return this._roomkind;
            }
            set
            {
                this._roomkind = value;
            }
        }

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
        /// Kept as a raw int rather than an enum, so the serializer passes any value through as it
        /// is, not only 0 to 2.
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
        /// Holds the room's master as an int serial; 0 is not written.
        /// </summary>
        private int _mastersn;
        [ProtoMember(5, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="mastersn")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int mastersn
        {
            get
            {
                return this._mastersn;
            }
            set
            {
                this._mastersn = value;
            }
        }

        private int _diff;
        [ProtoMember(6, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="diff")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int diff
        {
            get
            {
                return this._diff;
            }
            set
            {
                this._diff = value;
            }
        }

        /// <summary>
        /// FixedSize writes the float's four IEEE 754 bytes whenever it is sent. A speed of 1.5
        /// costs 5 bytes with its one-byte key, and 0 is skipped.
        /// </summary>
        private float _speed;
        [ProtoMember(7, IsRequired=false, DataFormat=DataFormat.FixedSize, Name="speed")]
        [System.ComponentModel.DefaultValue((float) 0)]
        public float speed
        {
            get
            {
                return this._speed;
            }
            set
            {
                this._speed = value;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
