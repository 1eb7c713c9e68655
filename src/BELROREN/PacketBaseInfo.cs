/*
 * Carries one user serial number as tag 1, a varint. The value 0 is left off the wire, so a zero
 * serial and an absent one read back the same.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A user's base record.
    /// </summary>
    [ProtoContract(Name="PacketBaseInfo")]
    [Serializable]
    public class PacketBaseInfo : IExtensible
    {
        private int _usersn;
        [ProtoMember(1, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="usersn")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int usersn
        {
            get
            {
                return this._usersn;
            }
            set
            {
                this._usersn = value;
            }
        }

        /// <summary>
        /// Unmapped tags land here; it is passed by ref so the helper can create it lazily.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
