using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A note of a song: its line (eight lines a beat) and its key (0 left, 1 down, 2 up, 3 right).
    /// </summary>
    [ProtoContract(Name="PacketNoteInfoLite")]
    [Serializable]
    public class PacketNoteInfoLite : IExtensible
    {
        private int _line;
        [ProtoMember(1, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="line")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int line
        {
            get
            {
                return this._line;
            }
            set
            {
                this._line = value;
            }
        }

        /// <summary>
        /// Only 0 to 3 have a meaning, and nothing here rejects other numbers. Key 0 (left) is
        /// never written, so a missing key reads as left.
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
