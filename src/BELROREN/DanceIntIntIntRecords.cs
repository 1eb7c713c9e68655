/*
 * A protobuf-net message that groups a float time at tag 1 with a repeated list of three-int
 * action records at tag 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// The actions recorded at one music time.
    /// </summary>
    [ProtoContract(Name="DanceIntIntIntRecords")]
    [Serializable]
    public class DanceIntIntIntRecords : IExtensible
    {
        /// <summary>
        /// FixedSize writes the float as four bytes. Because 0 is the default and is omitted, a
        /// group at time 0 has no tag 1 on the wire.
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
        /// The list is never null and has no setter. Deserializing into an instance that already
        /// holds actions adds to them.
        /// </summary>
        private readonly List<DanceIntIntIntRecord> _actions = new List<DanceIntIntIntRecord>();
        [ProtoMember(2, DataFormat=DataFormat.Default, Name="actions")]
        public List<DanceIntIntIntRecord> actions
        {
            get
            {
                return this._actions;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
