/*
 * A request message: the required id1 and id2 header, then two optional ints, usersn under tag 3
 * and expression under tag 4. Each is left out of the output when it is 0.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A dancer shows an expression; the server passes it on to the others in the room with the user.
    /// </summary>
    [ProtoContract(Name="CS_PacketGameExpressionReq")]
    [Serializable]
    public class CS_PacketGameExpressionReq : IExtensible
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
        /// Because 0 is the default, a usersn of 0 and a missing usersn decode alike; a reader
        /// cannot tell whether 0 was sent.
        /// </summary>
        private int _usersn;
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="usersn")]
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
        /// Same rule as usersn: an expression of 0 is not written. Example: usersn 12 and
        /// expression 3 give tag 3 with varint 12, then tag 4 with varint 3, after the header.
        /// </summary>
        private int _expression;
        [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="expression")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int expression
        {
            get
            {
                return this._expression;
            }
            set
            {
                this._expression = value;
            }
        }

        /// <summary>
        /// Keeps undeclared tags; null until asked for with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
