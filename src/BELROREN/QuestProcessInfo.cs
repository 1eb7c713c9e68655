/*
 * Reports one quest's progress as an id and a process count. The id is required and always
 * written, so even an id of 0 appears as tag 1; process is skipped while 0.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// The progress of one quest.
    /// </summary>
    [ProtoContract(Name="QuestProcessInfo")]
    [Serializable]
    public class QuestProcessInfo : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="id")]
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
        /// A process of 0 and an absent tag 2 both read back as 0, the field's initial value.
        /// </summary>
        private int _process;
        [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="process")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int process
        {
            get
            {
                return this._process;
            }
            set
            {
                this._process = value;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
