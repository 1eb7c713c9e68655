/*
 * A protobuf-net message of five optional fields at tags 1 to 5: an int club id, a string name and
 * three int counts. Each field that equals its DefaultValue is left off the wire and reads back as
 * that value, so a freshly built instance with an empty extension serializes to no bytes.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A club: its id, name, level, member cap and the points it can spend.
    /// </summary>
    [ProtoContract(Name="GuildInfoDetail")]
    [Serializable]
    public class GuildInfoDetail : IExtensible
    {
        private int _guildid;
        [ProtoMember(1, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="guildid")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int guildid
        {
            get
            {
                return this._guildid;
            }
            set
            {
                this._guildid = value;
            }
        }

        /// <summary>
        /// The initializer matches the DefaultValue, so an unchanged name is never sent. A null
        /// name is skipped as well and reads back as the initializer value.
        /// </summary>
        private string _name = "";
        [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.Default, Name="name")]
        [System.ComponentModel.DefaultValue("")]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        private int _level;
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="level")]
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

        /// <summary>
        /// Nothing here ties maxuser to a member count or keeps it non-negative. A negative value
        /// would be sent as a ten-byte varint.
        /// </summary>
        private int _maxuser;
        [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="maxuser")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int maxuser
        {
            get
            {
                return this._maxuser;
            }
            set
            {
                this._maxuser = value;
            }
        }

        /// <summary>
        /// As with the other ints, a point balance of 0 is not written, so the reader can't tell an
        /// absent tag 5 from a zero balance.
        /// </summary>
        private int _point_canuse;
        [ProtoMember(5, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="point_canuse")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int point_canuse
        {
            get
            {
                return this._point_canuse;
            }
            set
            {
                this._point_canuse = value;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
