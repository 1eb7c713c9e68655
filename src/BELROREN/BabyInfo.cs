/*
 * A protobuf-net message for one child: babyid and evol are optional varints that read as 0 when
 * absent, gender is a required field, and defaultavatar is a repeated int list. Tags the class
 * does not declare go into the extension object, so they are written back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A couple's child, carried in CoupleInfo.babyinfo and the baby info reply: its gender,
    /// evolution and default avatar.
    /// </summary>
    [ProtoContract(Name="BabyInfo")]
    [Serializable]
    public class BabyInfo : IExtensible
    {
        private int _babyid;
        [ProtoMember(1, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="babyid")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int babyid
        {
            get
            {
                return this._babyid;
            }
            set
            {
                this._babyid = value;
            }
        }

        /// <summary>
        /// Required, so gender is written even when it holds its zero value.
        /// </summary>
        private GENDER _gender;
        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="gender")]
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

        private int _evol;
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="evol")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int evol
        {
            get
            {
                return this._evol;
            }
            set
            {
                this._evol = value;
            }
        }

        /// <summary>
        /// Readonly and getter-only: protobuf-net adds decoded items to this existing list, so
        /// reading into an object that already has entries appends to them. It is not marked
        /// packed, so each entry goes on the wire as its own tag 4 field.
        /// </summary>
        private readonly List<int> _defaultavatar = new List<int>();
        [ProtoMember(4, DataFormat=DataFormat.TwosComplement, Name="defaultavatar")]
        public List<int> defaultavatar
        {
            get
            {
                return this._defaultavatar;
            }
        }

        /// <summary>
        /// Stays null until something asks for it with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
