/*
 * Wraps one PacketBaseInfo as tag 1, a nested message written with a length prefix. While baseinfo
 * is null the tag is not written, and a message without it reads back with baseinfo null.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A dancer of a ladder match.
    /// </summary>
    [ProtoContract(Name="LadderInfo")]
    [Serializable]
    public class LadderInfo : IExtensible
    {
        private PacketBaseInfo _baseinfo = null;
        [ProtoMember(1, IsRequired=false, DataFormat=DataFormat.Default, Name="baseinfo")]
        public PacketBaseInfo baseinfo
        {
            get
            {
                return this._baseinfo;
            }
            set
            {
                this._baseinfo = value;
            }
        }

        /// <summary>
        /// Created only on demand; it holds any unknown tags the message carried.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
