/*
 * A protobuf-net response with the required enum ids at tags 1 and 2, a required result code at
 * tag 3, and the optional entry id and partner serial at tags 4 and 5. Those last two sit one tag
 * higher than the request's 3 and 4, so copying fields between the two types must go by name, not
 * by tag number.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// The result of a discount purchase, with the entry and the partner of the request.
    /// </summary>
    [ProtoContract(Name="CS_PacketShopZhekouBuyRes")]
    [Serializable]
    public class CS_PacketShopZhekouBuyRes : IExtensible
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
        /// The result code is required, so it is written even when it holds the enum's zero value.
        /// DataFormat.Default leaves the enum's encoding to protobuf-net.
        /// </summary>
        private ret_error_code _res;
        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.Default, Name="res")]
        public ret_error_code res
        {
            get
            {
                return this._res;
            }
            set
            {
                this._res = value;
            }
        }

        /// <summary>
        /// This is optional with a default of 0, like targetsn. A zero id or targetsn is left out
        /// when writing, and 0 is what the reader gets when the field is absent.
        /// </summary>
        private int _id;
        [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="id")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        private int _targetsn;
        [ProtoMember(5, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="targetsn")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int targetsn
        {
            get
            {
                return this._targetsn;
            }
            set
            {
                this._targetsn = value;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
