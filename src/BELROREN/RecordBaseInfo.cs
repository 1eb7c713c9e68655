/*
 * Closes a recording with a repeated list of PacketRecord results and one float time. Each result
 * is written as its own length-prefixed tag 1 message and appended on read. Gamelen is a fixed
 * 4-byte float and is skipped at 0.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A recording's end: the round's results and the music time they came at.
    /// </summary>
    [ProtoContract(Name="RecordBaseInfo")]
    [Serializable]
    public class RecordBaseInfo : IExtensible
    {
        /// <summary>
        /// There is no setter: results fill the list created here, which starts empty and is never
        /// replaced.
        /// </summary>
        private readonly List<PacketRecord> _results = new List<PacketRecord>();
        [ProtoMember(1, DataFormat=DataFormat.Default, Name="results")]
        public List<PacketRecord> results
        {
            get
            {
                return this._results;
            }
        }

        private float _gamelen;
        [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.FixedSize, Name="gamelen")]
        [System.ComponentModel.DefaultValue((float) 0)]
        public float gamelen
        {
            get
            {
                return this._gamelen;
            }
            set
            {
                this._gamelen = value;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
