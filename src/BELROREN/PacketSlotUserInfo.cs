/*
 * Describes one user in a room slot with six tags: usersn, slot, team, gender, nick and VIP level.
 * Gender is required and always written; the others are skipped at their defaults, the empty nick
 * included. A slot of 0 is not written, so slot 0 and an absent slot read back alike.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A user in a room: the slot (0 to 3 dance on the sofa, a higher one watches), the team and who.
    /// </summary>
    [ProtoContract(Name="PacketSlotUserInfo")]
    [Serializable]
    public class PacketSlotUserInfo : IExtensible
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
        /// Slots 0 to 3 are dancers; slot 5, like any value above 3, marks a watcher.
        /// </summary>
        private int _slot;
        [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="slot")]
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

        /// <summary>
        /// TEAM_SINGLE is the value left off the wire.
        /// </summary>
        private TEAMIDX _teamidx;
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="teamidx")]
        [System.ComponentModel.DefaultValue(TEAMIDX.TEAM_SINGLE)]
        public TEAMIDX teamidx
        {
            get
            {
                return this._teamidx;
            }
            set
            {
                this._teamidx = value;
            }
        }

        /// <summary>
        /// Tag 4 is required, so it is written even at the enum's zero value, while the other tags
        /// may be absent.
        /// </summary>
        private GENDER _gender;
        [ProtoMember(4, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="gender")]
        public GENDER gender
        {
            get
            {
                return this._gender;
            }
            set
            {
                this._gender = value;
            }
        }

        /// <summary>
        /// Strings go out as UTF-8 with a length prefix. A null nick is not written, and an empty
        /// one is skipped as the default.
        /// </summary>
        private string _nick = "";
        [ProtoMember(5, IsRequired=false, DataFormat=DataFormat.Default, Name="nick")]
        [System.ComponentModel.DefaultValue("")]
        public string nick
        {
            get
            {
                return this._nick;
            }
            set
            {
                this._nick = value;
            }
        }

        private int _viplevel;
        [ProtoMember(6, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="viplevel")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int viplevel
        {
            get
            {
                return this._viplevel;
            }
            set
            {
                this._viplevel = value;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
