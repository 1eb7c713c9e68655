/*
 * Carries one dancer's round result as four varint tags: slot, usersn, score and rank_panding.
 * Each is left off the wire while it equals its DefaultValue, and a missing tag leaves the field
 * at its initial value. A reader therefore cannot tell a default that was sent from one that was
 * absent.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A dancer's result of a round: the slot, the score and the rank it earned.
    /// </summary>
    [ProtoContract(Name="PacketRecord")]
    [Serializable]
    public class PacketRecord : IExtensible
    {
        private int _slot;
        [ProtoMember(1, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="slot")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int slot
        {
            get
            {
                return this._slot;
            }
            set
            {
                this._slot = value;
            }
        }

        private int _usersn;
        [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="usersn")]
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
        /// A plain int; a negative score would take 10 bytes as a two's complement varint.
        /// </summary>
        private int _score;
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="score")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int score
        {
            get
            {
                return this._score;
            }
            set
            {
                this._score = value;
            }
        }

        /// <summary>
        /// The value skipped on write here is RANK_SSS, named in the DefaultValue, so a result
        /// ranked RANK_SSS is sent with no tag 4 at all.
        /// </summary>
        private RANK_PANDING _rank_panding;
        [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="rank_panding")]
        [System.ComponentModel.DefaultValue(RANK_PANDING.RANK_SSS)]
        public RANK_PANDING rank_panding
        {
            get
            {
                return this._rank_panding;
            }
            set
            {
                this._rank_panding = value;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
