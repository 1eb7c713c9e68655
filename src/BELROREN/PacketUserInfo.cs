/*
 * Holds the player's own record as eleven tags: identity, level, VIP level, gold and diamond, then
 * two repeated lists of worn and default avatar pieces, then single ids for the mount and the
 * seat. Gender, tag 3, is the one required field. The other scalars are skipped at 0 or "", and
 * empty lists write nothing. The lists have no setters, so deserializing adds to the lists the
 * object already holds.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// The player's own record: who, level, money and what is worn (avatar by site, the per-site
    /// defaults, mount and seat).
    /// </summary>
    [ProtoContract(Name="PacketUserInfo")]
    [Serializable]
    public class PacketUserInfo : IExtensible
    {
        /// <summary>
        /// A usersn of 0 is not written, so a record sent without an id reads back with 0.
        /// </summary>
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

        private string _nick = "";
        [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.Default, Name="nick")]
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

        /// <summary>
        /// Required: written even when it holds the enum's zero value.
        /// </summary>
        private GENDER _gender;
        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="gender")]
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

        private int _level;
        [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="level")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        private int _viplevel;
        [ProtoMember(5, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="viplevel")]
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

        /// <summary>
        /// Gold and diamond are 32-bit ints, so no amount above 2,147,483,647 can be held.
        /// </summary>
        private int _gold;
        [ProtoMember(6, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="gold")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int gold
        {
            get
            {
                return this._gold;
            }
            set
            {
                this._gold = value;
            }
        }

        private int _diamond;
        [ProtoMember(7, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="diamond")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int diamond
        {
            get
            {
                return this._diamond;
            }
            set
            {
                this._diamond = value;
            }
        }

        /// <summary>
        /// Not packed: each entry is written as its own tag-8 varint, so the list [1001, 1002]
        /// becomes two tag 8 fields. Reading appends them in order, and merging into an object that
        /// already has entries keeps the old ones ahead of the new.
        /// </summary>
        private readonly List<int> _avatar = new List<int>();
        [ProtoMember(8, DataFormat=DataFormat.TwosComplement, Name="avatar")]
        public List<int> avatar
        {
            get
            {
                return this._avatar;
            }
        }

        /// <summary>
        /// Uses the same layout as avatar under tag 9. Nothing here ties the two lists' lengths or
        /// order together.
        /// </summary>
        private readonly List<int> _defaultavatar = new List<int>();
        [ProtoMember(9, DataFormat=DataFormat.TwosComplement, Name="defaultavatar")]
        public List<int> defaultavatar
        {
            get
            {
                return this._defaultavatar;
            }
        }

        private int _mountid;
        [ProtoMember(10, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="mountid")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int mountid
        {
            get
            {
                return this._mountid;
            }
            set
            {
                this._mountid = value;
            }
        }

        /// <summary>
        /// 0 is skipped, so a player with no seat reads back the same as one whose tag was absent.
        /// </summary>
        private int _baozuoid;
        [ProtoMember(11, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="baozuoid")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int baozuoid
        {
            get
            {
                return this._baozuoid;
            }
            set
            {
                this._baozuoid = value;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
