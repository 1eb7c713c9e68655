/*
 * A protobuf-net message of three optional ints at tags 1, 2 and 3, each defaulting to 0. Unknown
 * fields go to the extension object.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A recorded action: the user, the action type (as DanceGame.UpdateActions reads it) and its value.
    /// </summary>
    [ProtoContract(Name="DanceIntIntIntRecord")]
    [Serializable]
    public class DanceIntIntIntRecord : IExtensible
    {
        /// <summary>
        /// Each field here is left off the wire when it equals 0 and reads back as 0 when absent. A
        /// record of all zeros with an empty extension therefore serializes to no bytes.
        /// </summary>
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
        /// The type is a plain int, not an enum, so any value round-trips without a check.
        /// </summary>
        private int _type;
        [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="type")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        /// <summary>
        /// A negative value, such as -1, takes ten bytes as a TwosComplement varint.
        /// </summary>
        private int _value;
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="value")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
