/*
 * Holds one rank-list reply for protobuf-net. It carries three required header fields (two packet
 * identifiers and a RANK_TYPE), a repeated list of PacketRankInfo entries, and a long run of
 * optional int counters in overall, week, lastweek and day groups. Every member reads or writes a
 * private backing field unless its matching static xLua hotfix delegate is non-null, in which case
 * the call goes to that delegate with the per-instance LuaTable captured by the constructor hook.
 * Wire data with tags this class does not declare is kept through the IExtensible extension
 * object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using XLua;

namespace BELROREN
{
    /// <summary>
    /// The ProtoMember tag numbers below, not the declaration order, fix the wire layout.
    /// Renumbering a member makes this class unable to read data from peers that still use the old
    /// tag, and makes its output unreadable to them.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CS_PacketRankInfoRes")]
    public class CS_PacketRankInfoRes : IExtensible
    {
        /// <summary>
        /// Backing stores are used only while the matching hotfix delegate is null. They start at
        /// their default values, 0 or the enum's zero value, so an optional field absent from the
        /// wire reads back as 0.
        /// </summary>
        private PacketID _id1;
        private PacketID2 _id2;
        private RANK_TYPE _type;
        /// <summary>
        /// Readonly and assigned in the constructor, so the reference never changes and the C# path
        /// of rankinfo never returns null. There is no setter, so protobuf-net adds decoded items
        /// to the list returned by the getter.
        /// </summary>
        private readonly List<PacketRankInfo> _rankinfo;
        /// <summary>
        /// These ints have no range check anywhere in this class. Any value, including a negative
        /// one, is stored and serialized as given.
        /// </summary>
        private int _myrank;
        private int _mylabacnt;
        private int _myfriendpoint;
        private int _mypresentpoint;
        private int _mywawapoint;
        private int _my_week_charm;
        private int _my_week_couple;
        private int _my_week_pop;
        private int _my_week_level;
        private int _my_week_laba;
        private int _my_week_consume;
        private int _my_week_present;
        private int _my_week_friend;
        private int _my_week_wawapoint;
        private int _my_lastweek_charm;
        private int _my_lastweek_couple;
        private int _my_lastweek_pop;
        private int _my_lastweek_level;
        private int _my_lastweek_laba;
        private int _my_lastweek_consume;
        private int _my_lastweek_present;
        private int _my_lastweek_friend;
        private int _my_lastweek_wawapoint;
        private int _my_day_charm;
        private int _my_day_couple;
        private int _my_day_pop;
        private int _my_day_level;
        private int _my_day_laba;
        private int _my_day_consume;
        private int _my_day_present;
        private int _my_day_friend;
        private int _my_day_wawapoint;
        /// <summary>
        /// Stores protobuf-net extension data. It stays null until GetExtensionObject is called
        /// with createIfMissing true, or until the deserializer needs somewhere to keep an unknown
        /// field.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Per-instance Lua state returned by the constructor hook and passed as the first argument
        /// to every other hotfix delegate. It stays null when no constructor hook was set at
        /// construction time.
        /// </summary>
        private LuaTable __Hotfix_xluaStateTable;
        /// <summary>
        /// The hook slots are static, so each one is shared by every instance. Setting one reroutes
        /// that member for all objects at once, including objects built before it was set.
        /// </summary>
        private static __Gen_Hotfix_Delegate50 _c__Hotfix0_ctor;
        private static __Gen_Hotfix_Delegate1238 __Hotfix0_get_id1;
        private static __Gen_Hotfix_Delegate1239 __Hotfix0_set_id1;
        private static __Gen_Hotfix_Delegate1240 __Hotfix0_get_id2;
        private static __Gen_Hotfix_Delegate1241 __Hotfix0_set_id2;
        private static __Gen_Hotfix_Delegate1256 __Hotfix0_get_type;
        private static __Gen_Hotfix_Delegate1077 __Hotfix0_set_type;
        /// <summary>
        /// rankinfo has only a getter hook because the property has no setter to hook.
        /// </summary>
        private static __Gen_Hotfix_Delegate1039 __Hotfix0_get_rankinfo;
        /// <summary>
        /// All int counter getters share one delegate type and all int counter setters share
        /// another, so one Lua function shape serves any counter.
        /// </summary>
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_myrank;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_myrank;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_mylabacnt;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_mylabacnt;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_myfriendpoint;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_myfriendpoint;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_mypresentpoint;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_mypresentpoint;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_mywawapoint;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_mywawapoint;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_week_charm;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_week_charm;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_week_couple;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_week_couple;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_week_pop;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_week_pop;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_week_level;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_week_level;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_week_laba;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_week_laba;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_week_consume;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_week_consume;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_week_present;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_week_present;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_week_friend;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_week_friend;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_week_wawapoint;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_week_wawapoint;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_lastweek_charm;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_lastweek_charm;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_lastweek_couple;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_lastweek_couple;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_lastweek_pop;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_lastweek_pop;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_lastweek_level;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_lastweek_level;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_lastweek_laba;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_lastweek_laba;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_lastweek_consume;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_lastweek_consume;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_lastweek_present;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_lastweek_present;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_lastweek_friend;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_lastweek_friend;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_lastweek_wawapoint;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_lastweek_wawapoint;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_day_charm;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_day_charm;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_day_couple;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_day_couple;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_day_pop;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_day_pop;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_day_level;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_day_level;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_day_laba;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_day_laba;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_day_consume;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_day_consume;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_day_present;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_day_present;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_day_friend;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_day_friend;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_my_day_wawapoint;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_my_day_wawapoint;
        /// <summary>
        /// Hook for the explicit IExtensible method. When set, it controls where unknown-field data
        /// is stored and looked up.
        /// </summary>
        private static __Gen_Hotfix_Delegate1106 __Hotfix0_ProtoBuf_IExtensible_GetExtensionObject;

        /// <summary>
        /// Runs before any property access. It must complete so the list exists and the Lua state,
        /// if any, is captured.
        /// </summary>
        public CS_PacketRankInfoRes()
        {
            // The list is allocated before the hook check, so it exists whether or not the
            // constructor hook runs.
            this._rankinfo = new List<PacketRankInfo>();
            // The hook is checked only here. An instance built while the slot was null keeps a
            // null state table even if the hook is set later.
            if (CS_PacketRankInfoRes._c__Hotfix0_ctor != null)
            {
                // The hook receives this object and returns the table that all later hotfix calls
                // on this instance will receive.
                this.__Hotfix_xluaStateTable = CS_PacketRankInfoRes._c__Hotfix0_ctor(this);
                return;
            }
        }

        /// <summary>
        /// Tag 1 with IsRequired true, so protobuf-net writes id1 even when it holds the zero
        /// value. Its key byte is (1 &lt;&lt; 3) | 0 = 8, followed by the enum's underlying integer
        /// as a varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id1", DataFormat = DataFormat.TwosComplement)]
        public PacketID id1
        {
            // Reads go to the hook when one is installed. Otherwise they read the backing field.
            get
            {
                // With a getter hook installed, _id1 is bypassed entirely, so a value stored
                // through the plain setter is not what callers see.
                if (CS_PacketRankInfoRes.__Hotfix0_get_id1 != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_id1.Invoke(this.__Hotfix_xluaStateTable);
                return this._id1;
            }
            // protobuf-net calls this setter while deserializing, so an installed setter hook
            // receives the decoded value.
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_id1 != null)
                {
                    // The early return below skips the field write. If only the setter is hooked,
                    // the getter keeps returning the previous field value.
                    CS_PacketRankInfoRes.__Hotfix0_set_id1.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._id1 = value;
            }
        }

        /// <summary>
        /// Tag 2, also always written. Its key byte is (2 &lt;&lt; 3) | 0 = 16.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"id2", DataFormat = DataFormat.TwosComplement)]
        public PacketID2 id2
        {
            get
            {
                // The id2 getter and setter follow the same hook-first pattern as id1.
                if (CS_PacketRankInfoRes.__Hotfix0_get_id2 != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_id2.Invoke(this.__Hotfix_xluaStateTable);
                return this._id2;
            }
            set
            {
                // A setter hook here replaces the store entirely. _id2 is left unchanged.
                if (CS_PacketRankInfoRes.__Hotfix0_set_id2 != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_id2.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._id2 = value;
            }
        }

        /// <summary>
        /// Tag 3, always written. Its key byte is 24, and the RANK_TYPE is sent as its underlying
        /// integer. A value not defined in the enum is still stored as given, because the setter
        /// does no check.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public RANK_TYPE type
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_type != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_type.Invoke(this.__Hotfix_xluaStateTable);
                return this._type;
            }
            set
            {
                // The hooked path returns before _type is written, matching the other setters.
                if (CS_PacketRankInfoRes.__Hotfix0_set_type != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_type.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._type = value;
            }
        }

        /// <summary>
        /// Tag 4 repeated, with each PacketRankInfo written as its own length-delimited record
        /// under key (4 &lt;&lt; 3) | 2 = 34. Three entries give three such records, and an empty
        /// list writes nothing, so the receiver also sees an empty list.
        /// </summary>
        [ProtoMember(4, Name = @"rankinfo", DataFormat = DataFormat.Default)]
        public List<PacketRankInfo> rankinfo
        {
            get
            {
                // When this hook is set, the list it returns replaces _rankinfo for both reading
                // and filling. Items added during deserialization then go into that returned list,
                // and _rankinfo stays empty.
                if (CS_PacketRankInfoRes.__Hotfix0_get_rankinfo != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_rankinfo.Invoke(this.__Hotfix_xluaStateTable);
                return this._rankinfo;
            }
        }

        /// <summary>
        /// Tag 5, optional, with DefaultValue(0), so protobuf-net skips the field when it equals 0.
        /// For example, myrank 5 is written as the two bytes 40 and 5, while myrank 0 writes
        /// nothing and reads back as 0 from the fresh field.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"myrank", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int myrank
        {
            get
            {
                // Each counter getter consults only its own hook, so hooking myrank leaves every
                // other counter on its backing field.
                if (CS_PacketRankInfoRes.__Hotfix0_get_myrank != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_myrank.Invoke(this.__Hotfix_xluaStateTable);
                return this._myrank;
            }
            set
            {
                // With the hook in place, the value never reaches _myrank.
                if (CS_PacketRankInfoRes.__Hotfix0_set_myrank != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_myrank.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._myrank = value;
            }
        }

        /// <summary>
        /// Tag 6, key byte 48. TwosComplement means a plain varint, so 127 takes one byte, 128
        /// takes two, and any negative value such as -1 takes ten bytes.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"mylabacnt", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int mylabacnt
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_mylabacnt != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_mylabacnt.Invoke(this.__Hotfix_xluaStateTable);
                return this._mylabacnt;
            }
            set
            {
                // Same rule as the other setters: a non-null hook consumes the value and the
                // backing field is not written.
                if (CS_PacketRankInfoRes.__Hotfix0_set_mylabacnt != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_mylabacnt.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._mylabacnt = value;
            }
        }

        /// <summary>
        /// Tag 8, key byte 64. No member here uses tag 7, so a field 7 arriving on the wire is not
        /// mapped to a property and is left to the extension object.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"myfriendpoint", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int myfriendpoint
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_myfriendpoint != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_myfriendpoint.Invoke(this.__Hotfix_xluaStateTable);
                return this._myfriendpoint;
            }
            set
            {
                // Setting myfriendpoint through a hook leaves _myfriendpoint at its last plain
                // value, which is what the getter returns if its own hook is absent.
                if (CS_PacketRankInfoRes.__Hotfix0_set_myfriendpoint != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_myfriendpoint.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._myfriendpoint = value;
            }
        }

        /// <summary>
        /// Tag 9, key byte 72. It is omitted on write when the value is 0.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"mypresentpoint", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int mypresentpoint
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_mypresentpoint != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_mypresentpoint.Invoke(this.__Hotfix_xluaStateTable);
                return this._mypresentpoint;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_mypresentpoint != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_mypresentpoint.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._mypresentpoint = value;
            }
        }

        /// <summary>
        /// Tag 10, key byte 80. The overall group spans tags 5 to 10, skipping 7.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"mywawapoint", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int mywawapoint
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_mywawapoint != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_mywawapoint.Invoke(this.__Hotfix_xluaStateTable);
                return this._mywawapoint;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_mywawapoint != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_mywawapoint.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._mywawapoint = value;
            }
        }

        /// <summary>
        /// Tag 11, key byte 88, opens the week group of tags 11 to 20. Tag 12 is unused in this
        /// group, in the same way 22 and 32 are unused in the later groups.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name = @"my_week_charm", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_week_charm
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_week_charm != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_week_charm.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_week_charm;
            }
            set
            {
                // The week counters each have their own setter hook slot, all of the same delegate
                // type.
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_week_charm != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_week_charm.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_week_charm = value;
            }
        }

        /// <summary>
        /// Tag 13, key byte 104.
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name = @"my_week_couple", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_week_couple
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_week_couple != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_week_couple.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_week_couple;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_week_couple != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_week_couple.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_week_couple = value;
            }
        }

        /// <summary>
        /// Tag 14, key byte 112. A value of 300 is written as the varint bytes 0xAC 0x02 after the
        /// key.
        /// </summary>
        [ProtoMember(14, IsRequired = false, Name = @"my_week_pop", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_week_pop
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_week_pop != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_week_pop.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_week_pop;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_week_pop != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_week_pop.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_week_pop = value;
            }
        }

        /// <summary>
        /// Tag 15, key byte 120. This is the highest tag whose key still fits in one byte.
        /// </summary>
        [ProtoMember(15, IsRequired = false, Name = @"my_week_level", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_week_level
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_week_level != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_week_level.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_week_level;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_week_level != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_week_level.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_week_level = value;
            }
        }

        /// <summary>
        /// Tag 16, the first whose key needs two bytes: (16 &lt;&lt; 3) | 0 = 128 is encoded as
        /// 0x80 0x01. Each nonzero value from here on costs at least three bytes.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name = @"my_week_laba", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_week_laba
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_week_laba != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_week_laba.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_week_laba;
            }
            set
            {
                // Hook-first, as in every setter.
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_week_laba != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_week_laba.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_week_laba = value;
            }
        }

        /// <summary>
        /// Tag 17, key 136, encoded as 0x88 0x01.
        /// </summary>
        [ProtoMember(17, IsRequired = false, Name = @"my_week_consume", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_week_consume
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_week_consume != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_week_consume.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_week_consume;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_week_consume != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_week_consume.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_week_consume = value;
            }
        }

        /// <summary>
        /// Tag 18. It is omitted when 0, like every counter.
        /// </summary>
        [ProtoMember(18, IsRequired = false, Name = @"my_week_present", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_week_present
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_week_present != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_week_present.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_week_present;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_week_present != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_week_present.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_week_present = value;
            }
        }

        /// <summary>
        /// Tag 19. A negative value here is still written, as ten varint bytes, because only 0
        /// matches the default.
        /// </summary>
        [ProtoMember(19, IsRequired = false, Name = @"my_week_friend", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_week_friend
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_week_friend != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_week_friend.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_week_friend;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_week_friend != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_week_friend.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_week_friend = value;
            }
        }

        /// <summary>
        /// Tag 20 closes the week group.
        /// </summary>
        [ProtoMember(20, IsRequired = false, Name = @"my_week_wawapoint", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_week_wawapoint
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_week_wawapoint != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_week_wawapoint.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_week_wawapoint;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_week_wawapoint != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_week_wawapoint.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_week_wawapoint = value;
            }
        }

        /// <summary>
        /// The lastweek group uses tags 21 to 30, each being the week counterpart's tag plus 10.
        /// For example, charm goes from 11 to 21, and the gap moves from 12 to 22.
        /// </summary>
        [ProtoMember(21, IsRequired = false, Name = @"my_lastweek_charm", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_lastweek_charm
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_lastweek_charm != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_lastweek_charm.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_lastweek_charm;
            }
            set
            {
                // As elsewhere, the hooked path never updates _my_lastweek_charm.
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_lastweek_charm != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_lastweek_charm.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_lastweek_charm = value;
            }
        }

        /// <summary>
        /// Tag 23, pairing with week tag 13.
        /// </summary>
        [ProtoMember(23, IsRequired = false, Name = @"my_lastweek_couple", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_lastweek_couple
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_lastweek_couple != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_lastweek_couple.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_lastweek_couple;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_lastweek_couple != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_lastweek_couple.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_lastweek_couple = value;
            }
        }

        /// <summary>
        /// Tag 24, pairing with week tag 14.
        /// </summary>
        [ProtoMember(24, IsRequired = false, Name = @"my_lastweek_pop", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_lastweek_pop
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_lastweek_pop != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_lastweek_pop.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_lastweek_pop;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_lastweek_pop != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_lastweek_pop.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_lastweek_pop = value;
            }
        }

        /// <summary>
        /// Tag 25, pairing with week tag 15, but at two key bytes instead of one.
        /// </summary>
        [ProtoMember(25, IsRequired = false, Name = @"my_lastweek_level", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_lastweek_level
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_lastweek_level != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_lastweek_level.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_lastweek_level;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_lastweek_level != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_lastweek_level.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_lastweek_level = value;
            }
        }

        /// <summary>
        /// Tag 26.
        /// </summary>
        [ProtoMember(26, IsRequired = false, Name = @"my_lastweek_laba", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_lastweek_laba
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_lastweek_laba != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_lastweek_laba.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_lastweek_laba;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_lastweek_laba != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_lastweek_laba.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_lastweek_laba = value;
            }
        }

        /// <summary>
        /// Tag 27.
        /// </summary>
        [ProtoMember(27, IsRequired = false, Name = @"my_lastweek_consume", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_lastweek_consume
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_lastweek_consume != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_lastweek_consume.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_lastweek_consume;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_lastweek_consume != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_lastweek_consume.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_lastweek_consume = value;
            }
        }

        /// <summary>
        /// Tag 28.
        /// </summary>
        [ProtoMember(28, IsRequired = false, Name = @"my_lastweek_present", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_lastweek_present
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_lastweek_present != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_lastweek_present.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_lastweek_present;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_lastweek_present != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_lastweek_present.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_lastweek_present = value;
            }
        }

        /// <summary>
        /// Tag 29.
        /// </summary>
        [ProtoMember(29, IsRequired = false, Name = @"my_lastweek_friend", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_lastweek_friend
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_lastweek_friend != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_lastweek_friend.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_lastweek_friend;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_lastweek_friend != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_lastweek_friend.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_lastweek_friend = value;
            }
        }

        /// <summary>
        /// Tag 30 closes the lastweek group.
        /// </summary>
        [ProtoMember(30, IsRequired = false, Name = @"my_lastweek_wawapoint", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_lastweek_wawapoint
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_lastweek_wawapoint != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_lastweek_wawapoint.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_lastweek_wawapoint;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_lastweek_wawapoint != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_lastweek_wawapoint.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_lastweek_wawapoint = value;
            }
        }

        /// <summary>
        /// The day group uses tags 31 to 40, each being the week counterpart's tag plus 20. For
        /// example, charm is 31 and couple is 33, with 32 unused.
        /// </summary>
        [ProtoMember(31, IsRequired = false, Name = @"my_day_charm", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_day_charm
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_day_charm != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_day_charm.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_day_charm;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_day_charm != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_day_charm.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_day_charm = value;
            }
        }

        /// <summary>
        /// Tag 33.
        /// </summary>
        [ProtoMember(33, IsRequired = false, Name = @"my_day_couple", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_day_couple
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_day_couple != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_day_couple.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_day_couple;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_day_couple != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_day_couple.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_day_couple = value;
            }
        }

        /// <summary>
        /// Tag 34.
        /// </summary>
        [ProtoMember(34, IsRequired = false, Name = @"my_day_pop", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_day_pop
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_day_pop != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_day_pop.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_day_pop;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_day_pop != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_day_pop.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_day_pop = value;
            }
        }

        /// <summary>
        /// Tag 35.
        /// </summary>
        [ProtoMember(35, IsRequired = false, Name = @"my_day_level", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_day_level
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_day_level != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_day_level.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_day_level;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_day_level != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_day_level.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_day_level = value;
            }
        }

        /// <summary>
        /// Tag 36.
        /// </summary>
        [ProtoMember(36, IsRequired = false, Name = @"my_day_laba", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_day_laba
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_day_laba != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_day_laba.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_day_laba;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_day_laba != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_day_laba.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_day_laba = value;
            }
        }

        /// <summary>
        /// Tag 37.
        /// </summary>
        [ProtoMember(37, IsRequired = false, Name = @"my_day_consume", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_day_consume
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_day_consume != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_day_consume.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_day_consume;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_day_consume != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_day_consume.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_day_consume = value;
            }
        }

        /// <summary>
        /// Tag 38.
        /// </summary>
        [ProtoMember(38, IsRequired = false, Name = @"my_day_present", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_day_present
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_day_present != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_day_present.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_day_present;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_day_present != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_day_present.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_day_present = value;
            }
        }

        /// <summary>
        /// Tag 39.
        /// </summary>
        [ProtoMember(39, IsRequired = false, Name = @"my_day_friend", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_day_friend
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_day_friend != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_day_friend.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_day_friend;
            }
            set
            {
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_day_friend != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_day_friend.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_day_friend = value;
            }
        }

        /// <summary>
        /// Tag 40, the highest tag in the class. Its key is (40 &lt;&lt; 3) | 0 = 320, written as
        /// 0xC0 0x02.
        /// </summary>
        [ProtoMember(40, IsRequired = false, Name = @"my_day_wawapoint", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int my_day_wawapoint
        {
            get
            {
                if (CS_PacketRankInfoRes.__Hotfix0_get_my_day_wawapoint != null)
                    return CS_PacketRankInfoRes.__Hotfix0_get_my_day_wawapoint.Invoke(this.__Hotfix_xluaStateTable);
                return this._my_day_wawapoint;
            }
            set
            {
                // The last counter setter follows the same rule: a hook consumes the value and the
                // field is left as it was.
                if (CS_PacketRankInfoRes.__Hotfix0_set_my_day_wawapoint != null)
                {
                    CS_PacketRankInfoRes.__Hotfix0_set_my_day_wawapoint.Invoke(this.__Hotfix_xluaStateTable, value);
                    return;
                }
                this._my_day_wawapoint = value;
            }
        }

        /// <summary>
        /// An explicit interface implementation, so it can only be called through an IExtensible
        /// reference, which is how protobuf-net reaches it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // A hook here takes over extension storage completely, and extensionObject is then
            // neither read nor assigned.
            if (CS_PacketRankInfoRes.__Hotfix0_ProtoBuf_IExtensible_GetExtensionObject != null)
                return CS_PacketRankInfoRes.__Hotfix0_ProtoBuf_IExtensible_GetExtensionObject.Invoke(this.__Hotfix_xluaStateTable, createIfMissing);
            // Passing the field by ref lets the helper store a newly created extension in it. With
            // createIfMissing false and nothing created yet, the result is null. With true, the
            // first call creates the extension and later calls return that same instance.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
