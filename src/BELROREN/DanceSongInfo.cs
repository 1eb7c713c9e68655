/*
 * A protobuf-net message describing a song: optional id, name, length, tempo and lead-in beat
 * count at tags 1 to 5, and a repeated note list at tag 6. Every scalar here is omitted when it
 * equals its DefaultValue, so a receiver sees the field's initializer value for anything not sent.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A song of the song table (Install/Data/DanceSong.ab), also kept in a recording: its length in
    /// seconds, beats per minute, the beats before the notes, and the notes.
    /// </summary>
    [ProtoContract(Name="DanceSongInfo")]
    [Serializable]
    public class DanceSongInfo : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="id")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// The name starts as its DefaultValue, so an unset name is not written. A name set to null
        /// is also skipped by protobuf-net and reads back as the initializer value.
        /// </summary>
        private string _name = "";
        [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.Default, Name="name")]
        [System.ComponentModel.DefaultValue("")]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        private int _time;
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="time")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int time
        {
            get
            {
                return this._time;
            }
            set
            {
                this._time = value;
            }
        }

        /// <summary>
        /// This is written as a four-byte float. With bpm beats per minute, one beat lasts 60 / bpm
        /// seconds, so at 120 bpm a beat is 0.5 seconds. A bpm of 0 is the default and is not sent.
        /// </summary>
        private float _bpm;
        [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.FixedSize, Name="bpm")]
        [System.ComponentModel.DefaultValue((float) 0)]
        public float bpm
        {
            get
            {
                return this._bpm;
            }
            set
            {
                this._bpm = value;
            }
        }

        private int _waitbeat;
        [ProtoMember(5, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="waitbeat")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int waitbeat
        {
            get
            {
                return this._waitbeat;
            }
            set
            {
                this._waitbeat = value;
            }
        }

        /// <summary>
        /// The list is read-only and never null. Deserializing adds notes to it, and an empty list
        /// sends no tag 6.
        /// </summary>
        private readonly List<PacketNoteInfoLite> _notes = new List<PacketNoteInfoLite>();
        [ProtoMember(6, DataFormat=DataFormat.Default, Name="notes")]
        public List<PacketNoteInfoLite> notes
        {
            get
            {
                return this._notes;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
