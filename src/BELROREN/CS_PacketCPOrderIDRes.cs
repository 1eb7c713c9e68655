/*
 * Describes the wire layout of one protobuf message for protobuf-net. Each property pairs a
 * private backing field with a ProtoMember tag, and the serializer reads and writes properties by
 * tag number, not by C# name. Tags 1 to 4 are required and written on every serialize. Tags 5 to
 * 25 are optional, each with a DefaultValue equal to its field's starting value, so a value equal
 * to that default is left off the wire and reads back unchanged. The setters do no checking, so
 * callers may assign any value in any order before serializing.
 */
using System;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// Peers identify fields only by tag number, so renumbering a ProtoMember or renaming the
    /// contract breaks agreement with code that already uses this layout.
    /// </summary>
    [ProtoContract(Name="CS_PacketCPOrderIDRes")]
    [Serializable]
    public class CS_PacketCPOrderIDRes : IExtensible
    {


        /// <summary>
        /// Required at tag 1, so it is written even when it holds the enum's zero member.
        /// TwosComplement sends the enum's underlying integer as a plain varint, so a negative
        /// member would take ten bytes.
        /// </summary>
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
                
                {
                    this._id1 = value;
                }
            }
        }

    


        /// <summary>
        /// Together with id1 this forms the packet's two-part identifier, with the same required
        /// varint encoding.
        /// </summary>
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
                
                {
                    this._id2 = value;
                }
            }
        }

    


        /// <summary>
        /// A required string with no initializer, so it stays null on a new instance until
        /// assigned, unlike the optional strings below, which start as the empty string.
        /// </summary>
        private string _pid;
        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.Default, Name="pid")]
        public string pid
        {
            get
            {
                return this._pid;
            }
            set
            {
                
                {
                    this._pid = value;
                }
            }
        }

    


        /// <summary>
        /// Like pid, this is required at tag 4 and null until set. It is a separate field from
        /// cp_order_id at tag 13, and this class does not keep the two in step.
        /// </summary>
        private string _cporderid;
        [ProtoMember(4, IsRequired=true, DataFormat=DataFormat.Default, Name="cporderid")]
        public string cporderid
        {
            get
            {
                return this._cporderid;
            }
            set
            {
                
                {
                    this._cporderid = value;
                }
            }
        }

    

        /// <summary>
        /// This is the first optional member. DefaultValue 0 equals the field's implicit zero, so a
        /// respcode of 0 is not written, and a message without tag 5 reads back as 0. A reader
        /// therefore cannot tell a sent 0 from an omitted one.
        /// </summary>
        private int _respcode;
        [ProtoMember(5, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="respcode")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int respcode
        {
            get
            {
                return this._respcode;
            }
            set
            {
                
                {
                    this._respcode = value;
                }
            }
        }

        /// <summary>
        /// The initializer and DefaultValue must stay equal. The serializer omits a value equal to
        /// DefaultValue, and on reading, an absent tag leaves the initializer in place. If the
        /// initializer were "x" and the default "", then writing "" would be skipped and the reader
        /// would get "x".
        /// </summary>
        private string _respmsg = "";
        [ProtoMember(6, IsRequired=false, DataFormat=DataFormat.Default, Name="respmsg")]
        [System.ComponentModel.DefaultValue("")]
        public string respmsg
        {
            get
            {
                return this._respmsg;
            }
            set
            {
                
                {
                    this._respmsg = value;
                }
            }
        }

        /// <summary>
        /// This is a plain string at tag 7. This class neither computes nor checks any signature,
        /// so whoever fills the message must set both this and signature.
        /// </summary>
        private string _signmethod = "";
        [ProtoMember(7, IsRequired=false, DataFormat=DataFormat.Default, Name="signmethod")]
        [System.ComponentModel.DefaultValue("")]
        public string signmethod
        {
            get
            {
                return this._signmethod;
            }
            set
            {
                
                {
                    this._signmethod = value;
                }
            }
        }

        /// <summary>
        /// This is kept apart from mzsignature at tag 24. Both are carried verbatim with no
        /// relation enforced here.
        /// </summary>
        private string _signature = "";
        [ProtoMember(8, IsRequired=false, DataFormat=DataFormat.Default, Name="signature")]
        [System.ComponentModel.DefaultValue("")]
        public string signature
        {
            get
            {
                return this._signature;
            }
            set
            {
                
                {
                    this._signature = value;
                }
            }
        }

    

        /// <summary>
        /// This follows the optional-string pattern: "" is not written and an absent tag reads as
        /// "".
        /// </summary>
        private string _accesskey = "";
        [ProtoMember(9, IsRequired=false, DataFormat=DataFormat.Default, Name="accesskey")]
        [System.ComponentModel.DefaultValue("")]
        public string accesskey
        {
            get
            {
                return this._accesskey;
            }
            set
            {
                
                {
                    this._accesskey = value;
                }
            }
        }

    

        /// <summary>
        /// Order number and amount are carried as text, unlike the int price fields further down.
        /// They are passed through without parsing or format checks.
        /// </summary>
        private string _ordernumber = "";
        [ProtoMember(10, IsRequired=false, DataFormat=DataFormat.Default, Name="ordernumber")]
        [System.ComponentModel.DefaultValue("")]
        public string ordernumber
        {
            get
            {
                return this._ordernumber;
            }
            set
            {
                
                {
                    this._ordernumber = value;
                }
            }
        }

    

        private string _orderamount = "";
        [ProtoMember(11, IsRequired=false, DataFormat=DataFormat.Default, Name="orderamount")]
        [System.ComponentModel.DefaultValue("")]
        public string orderamount
        {
            get
            {
                return this._orderamount;
            }
            set
            {
                
                {
                    this._orderamount = value;
                }
            }
        }

    

        /// <summary>
        /// This is a signed 32-bit varint. Zero is not written, and any negative value costs ten
        /// bytes on the wire under TwosComplement.
        /// </summary>
        private int _buy_amount;
        [ProtoMember(12, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="buy_amount")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int buy_amount
        {
            get
            {
                return this._buy_amount;
            }
            set
            {
                
                {
                    this._buy_amount = value;
                }
            }
        }

        /// <summary>
        /// This is distinct from cporderid at tag 4. Both may be set, and nothing here copies one
        /// into the other.
        /// </summary>
        private string _cp_order_id = "";
        [ProtoMember(13, IsRequired=false, DataFormat=DataFormat.Default, Name="cp_order_id")]
        [System.ComponentModel.DefaultValue("")]
        public string cp_order_id
        {
            get
            {
                return this._cp_order_id;
            }
            set
            {
                
                {
                    this._cp_order_id = value;
                }
            }
        }

    

        /// <summary>
        /// This is a 32-bit signed int, so it holds at most 2,147,483,647. This class assigns it no
        /// unit and does not check it.
        /// </summary>
        private int _create_time;
        [ProtoMember(14, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="create_time")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int create_time
        {
            get
            {
                return this._create_time;
            }
            set
            {
                
                {
                    this._create_time = value;
                }
            }
        }

    

        /// <summary>
        /// This is a plain int, with no enum or range check. Any value, including negatives, is
        /// stored and sent as is.
        /// </summary>
        private int _pay_type;
        [ProtoMember(15, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="pay_type")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int pay_type
        {
            get
            {
                return this._pay_type;
            }
            set
            {
                
                {
                    this._pay_type = value;
                }
            }
        }

    

        /// <summary>
        /// This is an optional string, omitted when it equals "".
        /// </summary>
        private string _product_body = "";
        [ProtoMember(16, IsRequired=false, DataFormat=DataFormat.Default, Name="product_body")]
        [System.ComponentModel.DefaultValue("")]
        public string product_body
        {
            get
            {
                return this._product_body;
            }
            set
            {
                
                {
                    this._product_body = value;
                }
            }
        }

    

        /// <summary>
        /// The product identifier is text. This class does not tie it to any catalog.
        /// </summary>
        private string _product_id = "";
        [ProtoMember(17, IsRequired=false, DataFormat=DataFormat.Default, Name="product_id")]
        [System.ComponentModel.DefaultValue("")]
        public string product_id
        {
            get
            {
                return this._product_id;
            }
            set
            {
                
                {
                    this._product_id = value;
                }
            }
        }

    

        /// <summary>
        /// This is stored on its own. This class does not derive total_price from it: with a
        /// per-unit price of 600 and buy_amount 2, total_price stays whatever the caller set, not
        /// 1200.
        /// </summary>
        private int _product_per_price;
        [ProtoMember(18, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="product_per_price")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int product_per_price
        {
            get
            {
                return this._product_per_price;
            }
            set
            {
                
                {
                    this._product_per_price = value;
                }
            }
        }

    

        /// <summary>
        /// This is an optional string with the same omit-when-empty rule.
        /// </summary>
        private string _product_subject = "";
        [ProtoMember(19, IsRequired=false, DataFormat=DataFormat.Default, Name="product_subject")]
        [System.ComponentModel.DefaultValue("")]
        public string product_subject
        {
            get
            {
                return this._product_subject;
            }
            set
            {
                
                {
                    this._product_subject = value;
                }
            }
        }

    

        /// <summary>
        /// This is an optional string with the same omit-when-empty rule.
        /// </summary>
        private string _product_unit = "";
        [ProtoMember(20, IsRequired=false, DataFormat=DataFormat.Default, Name="product_unit")]
        [System.ComponentModel.DefaultValue("")]
        public string product_unit
        {
            get
            {
                return this._product_unit;
            }
            set
            {
                
                {
                    this._product_unit = value;
                }
            }
        }

    

        /// <summary>
        /// This is independent of product_per_price and buy_amount. Any consistency between them is
        /// up to the code that fills the message.
        /// </summary>
        private int _total_price;
        [ProtoMember(21, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="total_price")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int total_price
        {
            get
            {
                return this._total_price;
            }
            set
            {
                
                {
                    this._total_price = value;
                }
            }
        }

    

        /// <summary>
        /// This is a 32-bit int at tag 22. 0 is treated as absent on the wire.
        /// </summary>
        private int _uid;
        [ProtoMember(22, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="uid")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int uid
        {
            get
            {
                return this._uid;
            }
            set
            {
                
                {
                    this._uid = value;
                }
            }
        }

    

        /// <summary>
        /// This is free-form text, carried unparsed.
        /// </summary>
        private string _user_info = "";
        [ProtoMember(23, IsRequired=false, DataFormat=DataFormat.Default, Name="user_info")]
        [System.ComponentModel.DefaultValue("")]
        public string user_info
        {
            get
            {
                return this._user_info;
            }
            set
            {
                
                {
                    this._user_info = value;
                }
            }
        }

    

        /// <summary>
        /// This is a second signature string, separate from signature at tag 8. Neither is verified
        /// in this class.
        /// </summary>
        private string _mzsignature = "";
        [ProtoMember(24, IsRequired=false, DataFormat=DataFormat.Default, Name="mzsignature")]
        [System.ComponentModel.DefaultValue("")]
        public string mzsignature
        {
            get
            {
                return this._mzsignature;
            }
            set
            {
                
                {
                    this._mzsignature = value;
                }
            }
        }

    

        /// <summary>
        /// This is stored as a plain string with no URL validation.
        /// </summary>
        private string _notify_url = "";
        [ProtoMember(25, IsRequired=false, DataFormat=DataFormat.Default, Name="notify_url")]
        [System.ComponentModel.DefaultValue("")]
        public string notify_url
        {
            get
            {
                return this._notify_url;
            }
            set
            {
                
                {
                    this._notify_url = value;
                }
            }
        }

    

        /// <summary>
        /// This holds fields read from the wire whose tags are not declared above. Fields added by
        /// a newer peer are therefore kept and written back on re-serialization. It stays null
        /// until such data arrives or the store is requested with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface member, reachable only through IExtensible.
        /// Extensible.GetExtensionObject creates the store lazily when createIfMissing is true, and
        /// otherwise returns whatever is already held.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
