/*
 * A protobuf-net message with an optional float time at tag 1 and an optional int key at tag 2,
 * both defaulting to 0, plus an extension object for undeclared fields.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A key the player pressed (as PacketNoteInfoLite.key), at a music time.
    /// </summary>
    [ProtoContract(Name="DanceTouchRecord")]
    [Serializable]
    public class DanceTouchRecord : IExtensible
    {
        /// <summary>
        /// FixedSize sends the time as four bytes. A time of 0 equals the default, so it is left
        /// out.
        /// </summary>
        private float _time;
        [ProtoMember(1, IsRequired=false, DataFormat=DataFormat.FixedSize, Name="time")]
        [System.ComponentModel.DefaultValue((float) 0)]
        public float time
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
        /// A key of 0 is not written, and an absent key reads back as 0.
        /// </summary>
        private int _key;
        [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="key")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int key
        {
            get
            {
                return this._key;
            }
            set
            {
                this._key = value;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
