/*
 * Defines a protobuf-net message type, named "CoupleInfo" on the wire, with paired male and female
 * scalar fields, several integer lists and a list of BabyInfo sub-messages. Every public member
 * first checks a matching static XLua hotfix delegate. When that delegate is set, the read or
 * write goes to it along with the per-instance Lua state table. When it is null, the member reads
 * or writes its private backing field. The constructor fills the backing fields before it runs the
 * constructor hook, so the Lua side receives a fully initialised object. The serializer relies on
 * the in-memory start values matching the DefaultValue attributes.
 */
namespace BELROREN
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using XLua;

    /// <summary>
    /// Serializable allows binary formatter style copying as well. ProtoContract plus the
    /// ProtoMember tags below fix the protobuf layout. Tag numbers, not the order of properties in
    /// this source, decide the wire format, so a tag must never be changed or reused once data has
    /// been written with it. IExtensible lets protobuf-net keep fields it does not recognise, so
    /// they survive a read and write back.
    /// </summary>
    [Serializable, ProtoContract(Name="CoupleInfo")]
    public class CoupleInfo : IExtensible
    {
        /// <summary>
        /// Backing stores are used only on the fallback path. While a setter hook is installed,
        /// writes go to Lua and these fields keep their old values.
        /// </summary>
        private int _coupleid;
        private int _malesn;
        private string _malenick;
        private int _malelevel;
        private GENDER _malegender;
        private int _maleicon;
        private string _maleurl;
        private string _malemd5;
        private int _malepetid;
        private int _femalesn;
        private string _femalenick;
        private int _femalelevel;
        private GENDER _femalegender;
        private int _femaleicon;
        private string _femaleurl;
        private string _femalemd5;
        private int _femalepetid;
        private string _name;
        private string _notice;
        private int _rank;
        private COUPLE_STATUS _couplestatus;
        private int _closelevel;
        private int _closeexp;
        private int _ringcode;
        private int _couplesec;
        private int _marriagesec;
        private int _appmarriagesn;
        /// <summary>
        /// The list fields are readonly, so each instance keeps the list created in the constructor
        /// for its whole life. Callers and the serializer change the contents, never the reference.
        /// </summary>
        private readonly List<int> _ringid;
        private readonly List<int> _maledefaultavatar;
        private readonly List<int> _maleitemcode;
        private readonly List<int> _femaledefaultavatar;
        private readonly List<int> _femaleitemcode;
        private int _closebuf;
        private int _bless;
        private ROOMKIND _roomkind;
        /// <summary>
        /// roomtick is the only unsigned scalar, with a range of 0 to 4294967295. Every other
        /// number here is a signed int.
        /// </summary>
        private uint _roomtick;
        private int _maledefaultskin;
        private int _maleskin;
        private int _maleskindate;
        private int _femaledefaultskin;
        private int _femaleskin;
        private int _femaleskindate;
        /// <summary>
        /// Holds nested messages. It is created empty in the constructor, like the integer lists.
        /// </summary>
        private readonly List<BabyInfo> _babyinfo;
        /// <summary>
        /// Starts null. Extensible.GetExtensionObject creates it on demand through the ref
        /// parameter when asked with createIfMissing true, and it then holds unknown wire fields
        /// for this instance.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Assigned only in the constructor, from the constructor hook's return value. If no
        /// constructor hook was installed when the object was built, this stays null, and any
        /// property hook installed later receives null as its state argument.
        /// </summary>
        private LuaTable __Hotfix_xluaStateTable;
        /// <summary>
        /// These hooks are static, so installing one redirects that member for every instance at
        /// once, including objects created before it was installed. Each access reads the delegate
        /// afresh, so installing or removing a hook takes effect on the next call.
        /// </summary>
        private static __Gen_Hotfix_Delegate50 _c__Hotfix0_ctor;
        /// <summary>
        /// Each scalar property has a get hook and a set hook. Properties with the same value type
        /// share a delegate type, such as int getters with int getters and string setters with
        /// string setters.
        /// </summary>
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_coupleid;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_coupleid;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_malesn;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_malesn;
        private static __Gen_Hotfix_Delegate51 __Hotfix0_get_malenick;
        private static __Gen_Hotfix_Delegate54 __Hotfix0_set_malenick;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_malelevel;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_malelevel;
        private static __Gen_Hotfix_Delegate1140 __Hotfix0_get_malegender;
        private static __Gen_Hotfix_Delegate692 __Hotfix0_set_malegender;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_maleicon;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_maleicon;
        private static __Gen_Hotfix_Delegate51 __Hotfix0_get_maleurl;
        private static __Gen_Hotfix_Delegate54 __Hotfix0_set_maleurl;
        private static __Gen_Hotfix_Delegate51 __Hotfix0_get_malemd5;
        private static __Gen_Hotfix_Delegate54 __Hotfix0_set_malemd5;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_malepetid;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_malepetid;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_femalesn;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_femalesn;
        private static __Gen_Hotfix_Delegate51 __Hotfix0_get_femalenick;
        private static __Gen_Hotfix_Delegate54 __Hotfix0_set_femalenick;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_femalelevel;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_femalelevel;
        private static __Gen_Hotfix_Delegate1140 __Hotfix0_get_femalegender;
        private static __Gen_Hotfix_Delegate692 __Hotfix0_set_femalegender;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_femaleicon;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_femaleicon;
        private static __Gen_Hotfix_Delegate51 __Hotfix0_get_femaleurl;
        private static __Gen_Hotfix_Delegate54 __Hotfix0_set_femaleurl;
        private static __Gen_Hotfix_Delegate51 __Hotfix0_get_femalemd5;
        private static __Gen_Hotfix_Delegate54 __Hotfix0_set_femalemd5;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_femalepetid;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_femalepetid;
        private static __Gen_Hotfix_Delegate51 __Hotfix0_get_name;
        private static __Gen_Hotfix_Delegate54 __Hotfix0_set_name;
        private static __Gen_Hotfix_Delegate51 __Hotfix0_get_notice;
        private static __Gen_Hotfix_Delegate54 __Hotfix0_set_notice;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_rank;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_rank;
        private static __Gen_Hotfix_Delegate725 __Hotfix0_get_couplestatus;
        private static __Gen_Hotfix_Delegate726 __Hotfix0_set_couplestatus;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_closelevel;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_closelevel;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_closeexp;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_closeexp;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_ringcode;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_ringcode;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_couplesec;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_couplesec;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_marriagesec;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_marriagesec;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_appmarriagesn;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_appmarriagesn;
        /// <summary>
        /// The list and BabyInfo members have only get hooks, because those properties have no
        /// setters.
        /// </summary>
        private static __Gen_Hotfix_Delegate255 __Hotfix0_get_ringid;
        private static __Gen_Hotfix_Delegate255 __Hotfix0_get_maledefaultavatar;
        private static __Gen_Hotfix_Delegate255 __Hotfix0_get_maleitemcode;
        private static __Gen_Hotfix_Delegate255 __Hotfix0_get_femaledefaultavatar;
        private static __Gen_Hotfix_Delegate255 __Hotfix0_get_femaleitemcode;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_closebuf;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_closebuf;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_bless;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_bless;
        private static __Gen_Hotfix_Delegate1132 __Hotfix0_get_roomkind;
        private static __Gen_Hotfix_Delegate1022 __Hotfix0_set_roomkind;
        private static __Gen_Hotfix_Delegate254 __Hotfix0_get_roomtick;
        private static __Gen_Hotfix_Delegate253 __Hotfix0_set_roomtick;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_maledefaultskin;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_maledefaultskin;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_maleskin;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_maleskin;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_maleskindate;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_maleskindate;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_femaledefaultskin;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_femaledefaultskin;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_femaleskin;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_femaleskin;
        private static __Gen_Hotfix_Delegate81 __Hotfix0_get_femaleskindate;
        private static __Gen_Hotfix_Delegate102 __Hotfix0_set_femaleskindate;
        private static __Gen_Hotfix_Delegate678 __Hotfix0_get_babyinfo;
        /// <summary>
        /// Hook for the explicit IExtensible method. It receives createIfMissing unchanged.
        /// </summary>
        private static __Gen_Hotfix_Delegate1106 __Hotfix0_ProtoBuf_IExtensible_GetExtensionObject;

        /// <summary>
        /// Fills every field that needs a non-zero or non-null start, then gives the Lua hook a
        /// chance to attach its state. Fields not assigned here, such as _couplestatus, _roomkind
        /// and the other ints, start at their type's zero value.
        /// </summary>
        public CoupleInfo()
        {
            // Strings start as "" rather than null so that they match the DefaultValue("")
            // attributes. With that match, a message that omits a string field leaves "" here,
            // which is the same value the sender skipped.
            this._malenick = string.Empty;
            // These two gender starts match the DefaultValue attributes on malegender and
            // femalegender. A value equal to its default is not written, so the reader must
            // already hold that same value.
            this._malegender = GENDER.GENDER_MALE;
            this._maleurl = string.Empty;
            this._malemd5 = string.Empty;
            this._femalenick = string.Empty;
            this._femalegender = GENDER.GENDER_FEMALE;
            this._femaleurl = string.Empty;
            this._femalemd5 = string.Empty;
            this._name = string.Empty;
            this._notice = string.Empty;
            // Every collection is allocated here because the properties are get-only. The
            // serializer adds decoded elements to these exact lists and has no way to create
            // replacements.
            this._ringid = new List<int>();
            this._maledefaultavatar = new List<int>();
            this._maleitemcode = new List<int>();
            this._femaledefaultavatar = new List<int>();
            this._femaleitemcode = new List<int>();
            // Must equal DefaultValue(100) on closebuf. For example, a sender with closebuf 100
            // omits tag 33, and the receiver's fresh object reads 100 from this line. If this line
            // were 0, the value would arrive as 0 instead.
            this._closebuf = 100;
            this._babyinfo = new List<BabyInfo>();
            // Runs last, so a Lua constructor sees the defaults and lists already in place. Its
            // returned table becomes the state passed to every later property hook on this
            // instance.
            if (_c__Hotfix0_ctor != null)
            {
                this.__Hotfix_xluaStateTable = _c__Hotfix0_ctor(this);
            }
        }

        /// <summary>
        /// Tag 27 (0x1b). With DefaultValue(0), a value of 0 is not written, and an absent tag
        /// leaves the constructor's 0. This get and set pattern repeats for every scalar below.
        /// </summary>
        [ProtoMember(0x1b, Name="appmarriagesn", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int appmarriagesn
        {
            get
            {
                // When the get hook is installed, the backing field is not consulted at all.
                if (__Hotfix0_get_appmarriagesn != null)
                {
                    return __Hotfix0_get_appmarriagesn(this.__Hotfix_xluaStateTable);
                }
                return this._appmarriagesn;
            }
            set
            {
                // The branches are exclusive. With a set hook installed, _appmarriagesn is not
                // updated, so removing the hook later makes the getter return whatever the field
                // held before.
                if (__Hotfix0_set_appmarriagesn != null)
                {
                    __Hotfix0_set_appmarriagesn(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._appmarriagesn = value;
                }
            }
        }

        /// <summary>
        /// Tag 33 (0x21). It is the only int with a non-zero declared default, so it relies on the
        /// constructor's assignment of 100.
        /// </summary>
        [DefaultValue(100), ProtoMember(0x21, IsRequired=false, Name="closebuf", DataFormat=DataFormat.TwosComplement)]
        public int closebuf
        {
            get
            {
                if (__Hotfix0_get_closebuf != null)
                {
                    return __Hotfix0_get_closebuf(this.__Hotfix_xluaStateTable);
                }
                return this._closebuf;
            }
            set
            {
                if (__Hotfix0_set_closebuf != null)
                {
                    __Hotfix0_set_closebuf(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._closebuf = value;
                }
            }
        }

        /// <summary>
        /// Tag 28 (0x1c), written as a repeated, unpacked int field because IsPacked is not set.
        /// For example, [3, 5] is encoded as E0 01 03 E0 01 05, with one key of 28&lt;&lt;3 = 224
        /// written as the varint E0 01 before each element. Deserialising adds to the current
        /// contents rather than replacing them.
        /// </summary>
        [ProtoMember(0x1c, DataFormat=DataFormat.TwosComplement)]
        public List<int> ringid
        {
            get
            {
                if (__Hotfix0_get_ringid != null)
                {
                    // The hook may return a different list than _ringid. The serializer and
                    // callers then act on that list and leave the field's list untouched.
                    return __Hotfix0_get_ringid(this.__Hotfix_xluaStateTable);
                }
                return this._ringid;
            }
        }

        /// <summary>
        /// Tag 51 (0x33).
        /// </summary>
        [DefaultValue(0), ProtoMember(0x33, IsRequired=false, Name="maleskindate", DataFormat=DataFormat.TwosComplement)]
        public int maleskindate
        {
            get
            {
                if (__Hotfix0_get_maleskindate != null)
                {
                    return __Hotfix0_get_maleskindate(this.__Hotfix_xluaStateTable);
                }
                return this._maleskindate;
            }
            set
            {
                if (__Hotfix0_set_maleskindate != null)
                {
                    __Hotfix0_set_maleskindate(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._maleskindate = value;
                }
            }
        }

        /// <summary>
        /// Called by protobuf-net with createIfMissing false when it only needs to read stored
        /// unknown fields, and true when it must store new ones.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            if (__Hotfix0_ProtoBuf_IExtensible_GetExtensionObject != null)
            {
                return __Hotfix0_ProtoBuf_IExtensible_GetExtensionObject(this.__Hotfix_xluaStateTable, createIfMissing);
            }
            // Passes the field by ref so the helper can create the IExtension object on first
            // demand and store it back into extensionObject. Later calls return that same object.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Tag 29 (0x1d), a repeated unpacked int list with the same get-only handling as ringid.
        /// </summary>
        [ProtoMember(0x1d, DataFormat=DataFormat.TwosComplement)]
        public List<int> maledefaultavatar
        {
            get
            {
                if (__Hotfix0_get_maledefaultavatar != null)
                {
                    return __Hotfix0_get_maledefaultavatar(this.__Hotfix_xluaStateTable);
                }
                return this._maledefaultavatar;
            }
        }

        /// <summary>
        /// Tag 30, a repeated unpacked int list.
        /// </summary>
        [ProtoMember(30, DataFormat=DataFormat.TwosComplement)]
        public List<int> maleitemcode
        {
            get
            {
                if (__Hotfix0_get_maleitemcode != null)
                {
                    return __Hotfix0_get_maleitemcode(this.__Hotfix_xluaStateTable);
                }
                return this._maleitemcode;
            }
        }

        /// <summary>
        /// Tag 31 (0x1f), a repeated unpacked int list.
        /// </summary>
        [ProtoMember(0x1f, DataFormat=DataFormat.TwosComplement)]
        public List<int> femaledefaultavatar
        {
            get
            {
                if (__Hotfix0_get_femaledefaultavatar != null)
                {
                    return __Hotfix0_get_femaledefaultavatar(this.__Hotfix_xluaStateTable);
                }
                return this._femaledefaultavatar;
            }
        }

        /// <summary>
        /// Tag 12. The female scalar tags run from 10 to 17, mirroring the male ones at 2 to 9.
        /// </summary>
        [DefaultValue(0), ProtoMember(12, IsRequired=false, Name="femalelevel", DataFormat=DataFormat.TwosComplement)]
        public int femalelevel
        {
            get
            {
                if (__Hotfix0_get_femalelevel != null)
                {
                    return __Hotfix0_get_femalelevel(this.__Hotfix_xluaStateTable);
                }
                return this._femalelevel;
            }
            set
            {
                if (__Hotfix0_set_femalelevel != null)
                {
                    __Hotfix0_set_femalelevel(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._femalelevel = value;
                }
            }
        }

        /// <summary>
        /// Tag 2. It is the first male field after coupleid.
        /// </summary>
        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="malesn", DataFormat=DataFormat.TwosComplement)]
        public int malesn
        {
            get
            {
                if (__Hotfix0_get_malesn != null)
                {
                    return __Hotfix0_get_malesn(this.__Hotfix_xluaStateTable);
                }
                return this._malesn;
            }
            set
            {
                if (__Hotfix0_set_malesn != null)
                {
                    __Hotfix0_set_malesn(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._malesn = value;
                }
            }
        }

        /// <summary>
        /// Tag 10. It is the female counterpart of malesn at tag 2.
        /// </summary>
        [DefaultValue(0), ProtoMember(10, IsRequired=false, Name="femalesn", DataFormat=DataFormat.TwosComplement)]
        public int femalesn
        {
            get
            {
                if (__Hotfix0_get_femalesn != null)
                {
                    return __Hotfix0_get_femalesn(this.__Hotfix_xluaStateTable);
                }
                return this._femalesn;
            }
            set
            {
                if (__Hotfix0_set_femalesn != null)
                {
                    __Hotfix0_set_femalesn(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._femalesn = value;
                }
            }
        }

        /// <summary>
        /// Tag 32 (0x20), a repeated unpacked int list, and the last of the five integer lists.
        /// </summary>
        [ProtoMember(0x20, DataFormat=DataFormat.TwosComplement)]
        public List<int> femaleitemcode
        {
            get
            {
                if (__Hotfix0_get_femaleitemcode != null)
                {
                    return __Hotfix0_get_femaleitemcode(this.__Hotfix_xluaStateTable);
                }
                return this._femaleitemcode;
            }
        }

        /// <summary>
        /// Tag 14.
        /// </summary>
        [DefaultValue(0), ProtoMember(14, IsRequired=false, Name="femaleicon", DataFormat=DataFormat.TwosComplement)]
        public int femaleicon
        {
            get
            {
                if (__Hotfix0_get_femaleicon != null)
                {
                    return __Hotfix0_get_femaleicon(this.__Hotfix_xluaStateTable);
                }
                return this._femaleicon;
            }
            set
            {
                if (__Hotfix0_set_femaleicon != null)
                {
                    __Hotfix0_set_femaleicon(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._femaleicon = value;
                }
            }
        }

        /// <summary>
        /// Tag 17 (0x11).
        /// </summary>
        [DefaultValue(0), ProtoMember(0x11, IsRequired=false, Name="femalepetid", DataFormat=DataFormat.TwosComplement)]
        public int femalepetid
        {
            get
            {
                if (__Hotfix0_get_femalepetid != null)
                {
                    return __Hotfix0_get_femalepetid(this.__Hotfix_xluaStateTable);
                }
                return this._femalepetid;
            }
            set
            {
                if (__Hotfix0_set_femalepetid != null)
                {
                    __Hotfix0_set_femalepetid(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._femalepetid = value;
                }
            }
        }

        /// <summary>
        /// Tag 13. Its default is GENDER_FEMALE, so a female value is omitted on the wire, while a
        /// male value in this slot is written out.
        /// </summary>
        [DefaultValue(GENDER.GENDER_FEMALE), ProtoMember(13, IsRequired=false, Name="femalegender", DataFormat=DataFormat.TwosComplement)]
        public GENDER femalegender
        {
            get
            {
                if (__Hotfix0_get_femalegender != null)
                {
                    return __Hotfix0_get_femalegender(this.__Hotfix_xluaStateTable);
                }
                return this._femalegender;
            }
            set
            {
                if (__Hotfix0_set_femalegender != null)
                {
                    __Hotfix0_set_femalegender(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._femalegender = value;
                }
            }
        }

        /// <summary>
        /// Tag 16 (0x10). DataFormat.Default on a string means a length-prefixed UTF-8 field. The
        /// setter stores whatever it is given, including null, with no trimming or checks.
        /// </summary>
        [DefaultValue(""), ProtoMember(0x10, IsRequired=false, Name="femalemd5", DataFormat=DataFormat.Default)]
        public string femalemd5
        {
            get
            {
                if (__Hotfix0_get_femalemd5 != null)
                {
                    return __Hotfix0_get_femalemd5(this.__Hotfix_xluaStateTable);
                }
                return this._femalemd5;
            }
            set
            {
                if (__Hotfix0_set_femalemd5 != null)
                {
                    __Hotfix0_set_femalemd5(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._femalemd5 = value;
                }
            }
        }

        /// <summary>
        /// Tag 11. It is stored as given, like the other strings.
        /// </summary>
        [DefaultValue(""), ProtoMember(11, IsRequired=false, Name="femalenick", DataFormat=DataFormat.Default)]
        public string femalenick
        {
            get
            {
                if (__Hotfix0_get_femalenick != null)
                {
                    return __Hotfix0_get_femalenick(this.__Hotfix_xluaStateTable);
                }
                return this._femalenick;
            }
            set
            {
                if (__Hotfix0_set_femalenick != null)
                {
                    __Hotfix0_set_femalenick(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._femalenick = value;
                }
            }
        }

        /// <summary>
        /// Tag 15.
        /// </summary>
        [DefaultValue(""), ProtoMember(15, IsRequired=false, Name="femaleurl", DataFormat=DataFormat.Default)]
        public string femaleurl
        {
            get
            {
                if (__Hotfix0_get_femaleurl != null)
                {
                    return __Hotfix0_get_femaleurl(this.__Hotfix_xluaStateTable);
                }
                return this._femaleurl;
            }
            set
            {
                if (__Hotfix0_set_femaleurl != null)
                {
                    __Hotfix0_set_femaleurl(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._femaleurl = value;
                }
            }
        }

        /// <summary>
        /// Tag 53 (0x35).
        /// </summary>
        [ProtoMember(0x35, IsRequired=false, Name="femaleskin", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int femaleskin
        {
            get
            {
                if (__Hotfix0_get_femaleskin != null)
                {
                    return __Hotfix0_get_femaleskin(this.__Hotfix_xluaStateTable);
                }
                return this._femaleskin;
            }
            set
            {
                if (__Hotfix0_set_femaleskin != null)
                {
                    __Hotfix0_set_femaleskin(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._femaleskin = value;
                }
            }
        }

        /// <summary>
        /// Tag 52 (0x34).
        /// </summary>
        [DefaultValue(0), ProtoMember(0x34, IsRequired=false, Name="femaledefaultskin", DataFormat=DataFormat.TwosComplement)]
        public int femaledefaultskin
        {
            get
            {
                if (__Hotfix0_get_femaledefaultskin != null)
                {
                    return __Hotfix0_get_femaledefaultskin(this.__Hotfix_xluaStateTable);
                }
                return this._femaledefaultskin;
            }
            set
            {
                if (__Hotfix0_set_femaledefaultskin != null)
                {
                    __Hotfix0_set_femaledefaultskin(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._femaledefaultskin = value;
                }
            }
        }

        /// <summary>
        /// Tag 1, the lowest tag and a one-byte key. For example, 150 is encoded as 08 96 01: key
        /// (1&lt;&lt;3)|0 = 0x08, then the varint 96 01. A value of 0 is not sent at all.
        /// </summary>
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="coupleid", DataFormat=DataFormat.TwosComplement)]
        public int coupleid
        {
            get
            {
                if (__Hotfix0_get_coupleid != null)
                {
                    return __Hotfix0_get_coupleid(this.__Hotfix_xluaStateTable);
                }
                return this._coupleid;
            }
            set
            {
                if (__Hotfix0_set_coupleid != null)
                {
                    __Hotfix0_set_coupleid(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._coupleid = value;
                }
            }
        }

        /// <summary>
        /// Tag 49 (0x31). The male skin fields use tags 49 to 51, and the female ones use 52 to 54.
        /// </summary>
        [DefaultValue(0), ProtoMember(0x31, IsRequired=false, Name="maledefaultskin", DataFormat=DataFormat.TwosComplement)]
        public int maledefaultskin
        {
            get
            {
                if (__Hotfix0_get_maledefaultskin != null)
                {
                    return __Hotfix0_get_maledefaultskin(this.__Hotfix_xluaStateTable);
                }
                return this._maledefaultskin;
            }
            set
            {
                if (__Hotfix0_set_maledefaultskin != null)
                {
                    __Hotfix0_set_maledefaultskin(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._maledefaultskin = value;
                }
            }
        }

        /// <summary>
        /// Tag 50.
        /// </summary>
        [ProtoMember(50, IsRequired=false, Name="maleskin", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int maleskin
        {
            get
            {
                if (__Hotfix0_get_maleskin != null)
                {
                    return __Hotfix0_get_maleskin(this.__Hotfix_xluaStateTable);
                }
                return this._maleskin;
            }
            set
            {
                if (__Hotfix0_set_maleskin != null)
                {
                    __Hotfix0_set_maleskin(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._maleskin = value;
                }
            }
        }

        /// <summary>
        /// Tag 4.
        /// </summary>
        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="malelevel", DataFormat=DataFormat.TwosComplement)]
        public int malelevel
        {
            get
            {
                if (__Hotfix0_get_malelevel != null)
                {
                    return __Hotfix0_get_malelevel(this.__Hotfix_xluaStateTable);
                }
                return this._malelevel;
            }
            set
            {
                if (__Hotfix0_set_malelevel != null)
                {
                    __Hotfix0_set_malelevel(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._malelevel = value;
                }
            }
        }

        /// <summary>
        /// Tag 5. Its default is GENDER_MALE, so the receiver's constructor supplies that value
        /// when the tag is absent.
        /// </summary>
        [DefaultValue(GENDER.GENDER_MALE), ProtoMember(5, IsRequired=false, Name="malegender", DataFormat=DataFormat.TwosComplement)]
        public GENDER malegender
        {
            get
            {
                if (__Hotfix0_get_malegender != null)
                {
                    return __Hotfix0_get_malegender(this.__Hotfix_xluaStateTable);
                }
                return this._malegender;
            }
            set
            {
                if (__Hotfix0_set_malegender != null)
                {
                    __Hotfix0_set_malegender(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._malegender = value;
                }
            }
        }

        /// <summary>
        /// Tag 3.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="malenick", DataFormat=DataFormat.Default), DefaultValue("")]
        public string malenick
        {
            get
            {
                if (__Hotfix0_get_malenick != null)
                {
                    return __Hotfix0_get_malenick(this.__Hotfix_xluaStateTable);
                }
                return this._malenick;
            }
            set
            {
                if (__Hotfix0_set_malenick != null)
                {
                    __Hotfix0_set_malenick(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._malenick = value;
                }
            }
        }

        /// <summary>
        /// Tag 6.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name="maleicon", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int maleicon
        {
            get
            {
                if (__Hotfix0_get_maleicon != null)
                {
                    return __Hotfix0_get_maleicon(this.__Hotfix_xluaStateTable);
                }
                return this._maleicon;
            }
            set
            {
                if (__Hotfix0_set_maleicon != null)
                {
                    __Hotfix0_set_maleicon(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._maleicon = value;
                }
            }
        }

        /// <summary>
        /// Tag 8.
        /// </summary>
        [DefaultValue(""), ProtoMember(8, IsRequired=false, Name="malemd5", DataFormat=DataFormat.Default)]
        public string malemd5
        {
            get
            {
                if (__Hotfix0_get_malemd5 != null)
                {
                    return __Hotfix0_get_malemd5(this.__Hotfix_xluaStateTable);
                }
                return this._malemd5;
            }
            set
            {
                if (__Hotfix0_set_malemd5 != null)
                {
                    __Hotfix0_set_malemd5(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._malemd5 = value;
                }
            }
        }

        /// <summary>
        /// Tag 9.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name="malepetid", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int malepetid
        {
            get
            {
                if (__Hotfix0_get_malepetid != null)
                {
                    return __Hotfix0_get_malepetid(this.__Hotfix_xluaStateTable);
                }
                return this._malepetid;
            }
            set
            {
                if (__Hotfix0_set_malepetid != null)
                {
                    __Hotfix0_set_malepetid(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._malepetid = value;
                }
            }
        }

        /// <summary>
        /// Tag 7.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="maleurl", DataFormat=DataFormat.Default), DefaultValue("")]
        public string maleurl
        {
            get
            {
                if (__Hotfix0_get_maleurl != null)
                {
                    return __Hotfix0_get_maleurl(this.__Hotfix_xluaStateTable);
                }
                return this._maleurl;
            }
            set
            {
                if (__Hotfix0_set_maleurl != null)
                {
                    __Hotfix0_set_maleurl(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._maleurl = value;
                }
            }
        }

        /// <summary>
        /// Tag 18 (0x12).
        /// </summary>
        [DefaultValue(""), ProtoMember(0x12, IsRequired=false, Name="name", DataFormat=DataFormat.Default)]
        public string name
        {
            get
            {
                if (__Hotfix0_get_name != null)
                {
                    return __Hotfix0_get_name(this.__Hotfix_xluaStateTable);
                }
                return this._name;
            }
            set
            {
                if (__Hotfix0_set_name != null)
                {
                    __Hotfix0_set_name(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._name = value;
                }
            }
        }

        /// <summary>
        /// Tag 19 (0x13).
        /// </summary>
        [DefaultValue(""), ProtoMember(0x13, IsRequired=false, Name="notice", DataFormat=DataFormat.Default)]
        public string notice
        {
            get
            {
                if (__Hotfix0_get_notice != null)
                {
                    return __Hotfix0_get_notice(this.__Hotfix_xluaStateTable);
                }
                return this._notice;
            }
            set
            {
                if (__Hotfix0_set_notice != null)
                {
                    __Hotfix0_set_notice(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._notice = value;
                }
            }
        }

        /// <summary>
        /// Tag 24 (0x18). It is a single int, separate from the ringid list at tag 28.
        /// </summary>
        [ProtoMember(0x18, IsRequired=false, Name="ringcode", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ringcode
        {
            get
            {
                if (__Hotfix0_get_ringcode != null)
                {
                    return __Hotfix0_get_ringcode(this.__Hotfix_xluaStateTable);
                }
                return this._ringcode;
            }
            set
            {
                if (__Hotfix0_set_ringcode != null)
                {
                    __Hotfix0_set_ringcode(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._ringcode = value;
                }
            }
        }

        /// <summary>
        /// Tag 35 (0x23). The declared default is ROOMKIND_NORMAL, while the constructor leaves
        /// _roomkind at the enum's zero value.
        /// </summary>
        [ProtoMember(0x23, IsRequired=false, Name="roomkind", DataFormat=DataFormat.TwosComplement), DefaultValue(ROOMKIND.ROOMKIND_NORMAL)]
        public ROOMKIND roomkind
        {
            get
            {
                if (__Hotfix0_get_roomkind != null)
                {
                    return __Hotfix0_get_roomkind(this.__Hotfix_xluaStateTable);
                }
                return this._roomkind;
            }
            set
            {
                if (__Hotfix0_set_roomkind != null)
                {
                    __Hotfix0_set_roomkind(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._roomkind = value;
                }
            }
        }

        /// <summary>
        /// Tag 36 (0x24). It is written as a plain varint, so small values stay short. For example,
        /// 127 takes one byte, while 4294967295 takes five.
        /// </summary>
        [ProtoMember(0x24, IsRequired=false, Name="roomtick", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint roomtick
        {
            get
            {
                if (__Hotfix0_get_roomtick != null)
                {
                    return __Hotfix0_get_roomtick(this.__Hotfix_xluaStateTable);
                }
                return this._roomtick;
            }
            set
            {
                if (__Hotfix0_set_roomtick != null)
                {
                    __Hotfix0_set_roomtick(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._roomtick = value;
                }
            }
        }

        /// <summary>
        /// Tag 20 (0x14). TwosComplement writes a signed int as a plain varint. For example, 300
        /// becomes AC 02, but any negative value such as -1 becomes a ten-byte varint, which is the
        /// same for every int property here.
        /// </summary>
        [DefaultValue(0), ProtoMember(0x14, IsRequired=false, Name="rank", DataFormat=DataFormat.TwosComplement)]
        public int rank
        {
            get
            {
                if (__Hotfix0_get_rank != null)
                {
                    return __Hotfix0_get_rank(this.__Hotfix_xluaStateTable);
                }
                return this._rank;
            }
            set
            {
                if (__Hotfix0_set_rank != null)
                {
                    __Hotfix0_set_rank(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._rank = value;
                }
            }
        }

        /// <summary>
        /// Tag 21 (0x15), with declared default COUPLE_STATUS_SINGLE. The constructor does not
        /// assign _couplestatus, so a fresh object holds the enum's zero value.
        /// </summary>
        [DefaultValue(COUPLE_STATUS.COUPLE_STATUS_SINGLE), ProtoMember(0x15, IsRequired=false, Name="couplestatus", DataFormat=DataFormat.TwosComplement)]
        public COUPLE_STATUS couplestatus
        {
            get
            {
                if (__Hotfix0_get_couplestatus != null)
                {
                    return __Hotfix0_get_couplestatus(this.__Hotfix_xluaStateTable);
                }
                return this._couplestatus;
            }
            set
            {
                if (__Hotfix0_set_couplestatus != null)
                {
                    __Hotfix0_set_couplestatus(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._couplestatus = value;
                }
            }
        }

        /// <summary>
        /// Tag 34 (0x22).
        /// </summary>
        [DefaultValue(0), ProtoMember(0x22, IsRequired=false, Name="bless", DataFormat=DataFormat.TwosComplement)]
        public int bless
        {
            get
            {
                if (__Hotfix0_get_bless != null)
                {
                    return __Hotfix0_get_bless(this.__Hotfix_xluaStateTable);
                }
                return this._bless;
            }
            set
            {
                if (__Hotfix0_set_bless != null)
                {
                    __Hotfix0_set_bless(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._bless = value;
                }
            }
        }

        /// <summary>
        /// Tag 25 (0x19).
        /// </summary>
        [ProtoMember(0x19, IsRequired=false, Name="couplesec", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int couplesec
        {
            get
            {
                if (__Hotfix0_get_couplesec != null)
                {
                    return __Hotfix0_get_couplesec(this.__Hotfix_xluaStateTable);
                }
                return this._couplesec;
            }
            set
            {
                if (__Hotfix0_set_couplesec != null)
                {
                    __Hotfix0_set_couplesec(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._couplesec = value;
                }
            }
        }

        /// <summary>
        /// Tag 26 (0x1a).
        /// </summary>
        [ProtoMember(0x1a, IsRequired=false, Name="marriagesec", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int marriagesec
        {
            get
            {
                if (__Hotfix0_get_marriagesec != null)
                {
                    return __Hotfix0_get_marriagesec(this.__Hotfix_xluaStateTable);
                }
                return this._marriagesec;
            }
            set
            {
                if (__Hotfix0_set_marriagesec != null)
                {
                    __Hotfix0_set_marriagesec(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._marriagesec = value;
                }
            }
        }

        /// <summary>
        /// Tag 22 (0x16). It sits beside closeexp at tag 23 and closebuf at tag 33.
        /// </summary>
        [DefaultValue(0), ProtoMember(0x16, IsRequired=false, Name="closelevel", DataFormat=DataFormat.TwosComplement)]
        public int closelevel
        {
            get
            {
                if (__Hotfix0_get_closelevel != null)
                {
                    return __Hotfix0_get_closelevel(this.__Hotfix_xluaStateTable);
                }
                return this._closelevel;
            }
            set
            {
                if (__Hotfix0_set_closelevel != null)
                {
                    __Hotfix0_set_closelevel(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._closelevel = value;
                }
            }
        }

        /// <summary>
        /// Tag 23 (0x17).
        /// </summary>
        [ProtoMember(0x17, IsRequired=false, Name="closeexp", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int closeexp
        {
            get
            {
                if (__Hotfix0_get_closeexp != null)
                {
                    return __Hotfix0_get_closeexp(this.__Hotfix_xluaStateTable);
                }
                return this._closeexp;
            }
            set
            {
                if (__Hotfix0_set_closeexp != null)
                {
                    __Hotfix0_set_closeexp(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._closeexp = value;
                }
            }
        }

        /// <summary>
        /// Tag 54 (0x36), the last scalar tag.
        /// </summary>
        [ProtoMember(0x36, IsRequired=false, Name="femaleskindate", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int femaleskindate
        {
            get
            {
                if (__Hotfix0_get_femaleskindate != null)
                {
                    return __Hotfix0_get_femaleskindate(this.__Hotfix_xluaStateTable);
                }
                return this._femaleskindate;
            }
            set
            {
                if (__Hotfix0_set_femaleskindate != null)
                {
                    __Hotfix0_set_femaleskindate(this.__Hotfix_xluaStateTable, value);
                }
                else
                {
                    this._femaleskindate = value;
                }
            }
        }

        /// <summary>
        /// Tag 55 (0x37), the highest tag in this message. Each BabyInfo element is written as its
        /// own length-delimited sub-message under this tag, and decoded elements are added to the
        /// existing list.
        /// </summary>
        [ProtoMember(0x37, DataFormat=DataFormat.Default)]
        public List<BabyInfo> babyinfo
        {
            get
            {
                if (__Hotfix0_get_babyinfo != null)
                {
                    // As with the integer lists, a hook here may hand back a list other than
                    // _babyinfo.
                    return __Hotfix0_get_babyinfo(this.__Hotfix_xluaStateTable);
                }
                return this._babyinfo;
            }
        }
    }
}
