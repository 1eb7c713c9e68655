/*
 * Holds one guild contribution record for protobuf-net (a string nick and three optional int
 * fields tagged 1 to 4), and keeps any wire fields it doesn't know in an extension object so they
 * survive a read and rewrite.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace BELROREN
{
    [ProtoContract(Name="GuildContributeInfo")]
    [Serializable]
    public class GuildContributeInfo : IExtensible
    {
        /// <summary>
        /// Starts as empty rather than null so that a fresh instance matches the DefaultValue("")
        /// below and isn't written out.
        /// </summary>
        private string _nick = string.Empty;
        private int _todaypoint;
        private int _totalpoint;
        private int _sec;
        private IExtension extensionObject;

        [DefaultValue("")]
        [ProtoMember(1, IsRequired=false, Name="nick", DataFormat=DataFormat.Default)]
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
        /// TwosComplement writes a plain varint, so a negative value costs ten bytes. A value equal
        /// to DefaultValue(0) is left off the wire.
        /// </summary>
        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="todaypoint", DataFormat=DataFormat.TwosComplement)]
        public int todaypoint
        {
            get
            {
                return this._todaypoint;
            }

            set
            {
                this._todaypoint = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="totalpoint", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int totalpoint
        {
            get
            {
                return this._totalpoint;
            }

            set
            {
                this._totalpoint = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="sec", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int sec
        {
            get
            {
                return this._sec;
            }

            set
            {
                this._sec = value;
            }
        }

        /// <summary>
        /// Lets protobuf-net store unrecognised fields in extensionObject, which is created only
        /// when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
