/*
 * A protobuf-net message that pairs a float time at tag 1 with a repeated list of two-int score
 * records at tag 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// The scores recorded at one music time.
    /// </summary>
    [ProtoContract(Name="DanceIntIntRecords")]
    [Serializable]
    public class DanceIntIntRecords : IExtensible
    {
        /// <summary>
        /// The time is sent as a four-byte float. A time of 0 equals the default, so it is left off
        /// and reads back as 0.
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
        /// The list is created with the object and is never null. Items are added in place, and an
        /// empty list writes no tag 2.
        /// </summary>
        private readonly List<DanceIntIntRecord> _scores = new List<DanceIntIntRecord>();
        [ProtoMember(2, DataFormat=DataFormat.Default, Name="scores")]
        public List<DanceIntIntRecord> scores
        {
            get
            {
                return this._scores;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
