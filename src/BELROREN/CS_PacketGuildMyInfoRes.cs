/*
 * Packs the player's club state into one protobuf-net message. It holds an optional
 * GuildInfoDetail, the required duty, several optional int counters, a sign-in flag, a join date
 * and five repeated fields. The repeated fields are read-only list properties created empty at
 * construction. protobuf-net fills them by adding each element it reads, so code that builds a
 * reply adds to these lists instead of assigning new ones. Empty lists and default scalars are not
 * written, which keeps a sparsely filled reply small.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// The player's club with its members, applicants, contributions, log and emblems, and the
    /// player's standing in it; no guildinfo (or id 0) when in none.
    /// </summary>
    [ProtoContract(Name="CS_PacketGuildMyInfoRes")]
    [Serializable]
    public class CS_PacketGuildMyInfoRes : IExtensible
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
        /// A reference field that defaults to null; when it is null nothing is written for field 3,
        /// and a reader gets null back, so it must check before use.
        /// </summary>
        private GuildInfoDetail _guildinfo = null;
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.Default, Name="guildinfo")]
        public GuildInfoDetail guildinfo
        {
            get
            {
                return this._guildinfo;
            }
            set
            {
                this._guildinfo = value;
            }
        }

        /// <summary>
        /// Required, unlike the other standing fields, so a duty equal to the enum's zero member is
        /// still sent.
        /// </summary>
        private GUILDDUTY _duty;
        [ProtoMember(4, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="duty")]
        public GUILDDUTY duty
        {
            get
            {
                return this._duty;
            }
            set
            {
                this._duty = value;
            }
        }

        /// <summary>
        /// Fields 5, 6, 9 and 10 are ints that default to 0. Any of them at 0 is omitted and reads
        /// back as 0, so a receiver cannot tell a real zero from an absent value.
        /// </summary>
        private int _contribute_level;
        [ProtoMember(5, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="contribute_level")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int contribute_level
        {
            get
            {
                return this._contribute_level;
            }
            set
            {
                this._contribute_level = value;
            }
        }

        private int _contribute_point;
        [ProtoMember(6, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="contribute_point")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int contribute_point
        {
            get
            {
                return this._contribute_point;
            }
            set
            {
                this._contribute_point = value;
            }
        }

        /// <summary>
        /// false is the DefaultValue, so only a true flag is put on the wire.
        /// </summary>
        private bool _signed_today;
        [ProtoMember(7, IsRequired=false, DataFormat=DataFormat.Default, Name="signed_today")]
        [System.ComponentModel.DefaultValue(false)]
        public bool signed_today
        {
            get
            {
                return this._signed_today;
            }
            set
            {
                this._signed_today = value;
            }
        }

        /// <summary>
        /// Carried as text rather than as a number; the empty default is not sent.
        /// </summary>
        private string _join_date = "";
        [ProtoMember(8, IsRequired=false, DataFormat=DataFormat.Default, Name="join_date")]
        [System.ComponentModel.DefaultValue("")]
        public string join_date
        {
            get
            {
                return this._join_date;
            }
            set
            {
                this._join_date = value;
            }
        }

        private int _contribute_cnt;
        [ProtoMember(9, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="contribute_cnt")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int contribute_cnt
        {
            get
            {
                return this._contribute_cnt;
            }
            set
            {
                this._contribute_cnt = value;
            }
        }

        private int _point_canuse;
        [ProtoMember(10, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="point_canuse")]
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

        /// <summary>
        /// readonly with only a getter, so the list instance never changes. Deserializing into an
        /// existing object appends to what the list already holds rather than replacing it.
        /// </summary>
        private readonly List<global::GuildMemberInfo> _memberlist = new List<global::GuildMemberInfo>();
        [ProtoMember(11, DataFormat=DataFormat.Default, Name="memberlist")]
        public List<global::GuildMemberInfo> memberlist
        {
            get
            {
                return this._memberlist;
            }
        }

        /// <summary>
        /// Uses the same GuildMemberInfo type as memberlist but is written under its own field
        /// number 12, so a reader keeps the two sets apart only by that number.
        /// </summary>
        private readonly List<global::GuildMemberInfo> _appuser = new List<global::GuildMemberInfo>();
        [ProtoMember(12, DataFormat=DataFormat.Default, Name="appuser")]
        public List<global::GuildMemberInfo> appuser
        {
            get
            {
                return this._appuser;
            }
        }

        /// <summary>
        /// Field 13 holds one GuildContributeInfo entry per element, and each element is written
        /// with its own tag.
        /// </summary>
        private readonly List<GuildContributeInfo> _contribute_list = new List<GuildContributeInfo>();
        [ProtoMember(13, DataFormat=DataFormat.TwosComplement, Name="contribute_list")]
        public List<GuildContributeInfo> contribute_list
        {
            get
            {
                return this._contribute_list;
            }
        }

        /// <summary>
        /// Log entries are written and read in the order the list holds them.
        /// </summary>
        private readonly List<GuildOperLog> _operlog = new List<GuildOperLog>();
        [ProtoMember(14, DataFormat=DataFormat.Default, Name="operlog")]
        public List<GuildOperLog> operlog
        {
            get
            {
                return this._operlog;
            }
        }

        /// <summary>
        /// A repeated int field without IsPacked, so each value is written as its own tagged
        /// varint; an empty list writes nothing.
        /// </summary>
        private readonly List<int> _icon = new List<int>();
        [ProtoMember(15, DataFormat=DataFormat.TwosComplement, Name="icon")]
        public List<int> icon
        {
            get
            {
                return this._icon;
            }
        }

        /// <summary>
        /// Stores unknown fields for protobuf-net, created only when GetExtensionObject asks for
        /// one.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
