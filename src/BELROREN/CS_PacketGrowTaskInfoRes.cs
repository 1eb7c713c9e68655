/*
 * A reply message: the id1 and id2 header and two parallel repeated int lists, taskid under tag 3
 * and process under tag 4.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// The active grow task of each type: taskid[i] has progress process[i]. A type with no
    /// active task is left out.
    /// </summary>
    [ProtoContract(Name="CS_PacketGrowTaskInfoRes")]
    [Serializable]
    public class CS_PacketGrowTaskInfoRes : IExtensible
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
        /// Nothing in this class ties the two lists together or checks that their lengths match;
        /// the pairing by index rests on the sender writing them in the same order. Example: taskid
        /// [7, 9] with process [2, 0] means task 7 at 2 and task 9 at 0.
        /// </summary>
        private readonly List<int> _taskid = new List<int>();
        [ProtoMember(3, DataFormat=DataFormat.TwosComplement, Name="taskid")]
        public List<int> taskid
        {
            get
            {
                return this._taskid;
            }
        }

        /// <summary>
        /// A process value of 0 is still written, since list entries have no default to skip; this
        /// keeps the indexes lined up with taskid.
        /// </summary>
        private readonly List<int> _process = new List<int>();
        [ProtoMember(4, DataFormat=DataFormat.TwosComplement, Name="process")]
        public List<int> process
        {
            get
            {
                return this._process;
            }
        }

        /// <summary>
        /// Keeps undeclared tags, null until requested.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
