/*
 * Declares contracts for listing purchasable gifts and for buying one. The list request sends
 * three required ints, and its reply holds only a GiftInfoClass list, with no error code. The
 * purchase request sends a gift id, two strings and a sid, all required. Its reply returns an
 * error code and a GetObjClass list of what was obtained. Each class keeps unread fields in a
 * protobuf-net extension store.
 */
namespace com.teldatia.game.protobuf {
    //查询可购买礼包
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetGiftListPacket")]
    public class GetGiftListPacket : global::ProtoBuf.IExtensible {

        /// <summary>
        /// All three ints are required, so zeros are written rather than omitted when the fields
        /// are left unset.
        /// </summary>
        private int _platform;
        private int _cashType;
        private int _channelType;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int platform {
            get { return _platform; }
            set { _platform = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"cashType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cashType {
            get { return _cashType; }
            set { _cashType = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"channelType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channelType {
            get { return _channelType; }
            set { _channelType = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //查询可购买礼包返回
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetGiftListRes")]
    public class GetGiftListRes : global::ProtoBuf.IExtensible {
        /// <summary>
        /// This is the only field, so an empty gift list serializes to an empty body, with
        /// extension data as the only possible content.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GiftInfoClass> _giftList = new global::System.Collections.Generic.List<GiftInfoClass>();
        /// <summary>
        /// Stays null when no unknown fields were read and nothing asked for a store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, Name = @"giftList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GiftInfoClass> giftList {
            get { return _giftList; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //购买礼包
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PurchaseGiftPacket")]
    public class PurchaseGiftPacket : global::ProtoBuf.IExtensible {

        private int _giftId;
        /// <summary>
        /// The strings have no initializer and stay null until assigned. With DataFormat.Default
        /// they are written as length-prefixed UTF-8.
        /// </summary>
        private string _confirmTransactions;
        private string _billingData;
        /// <summary>
        /// This field has tag 4, after the two strings; the tags, not the declaration order, decide
        /// where each value goes on the wire.
        /// </summary>
        private int _sid;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// A required varint at tag 1; a negative id would take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"giftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int giftId {
            get { return _giftId; }
            set { _giftId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"confirmTransactions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string confirmTransactions {
            get { return _confirmTransactions; }
            set { _confirmTransactions = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"billingData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string billingData {
            get { return _billingData; }
            set { _billingData = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sid {
            get { return _sid; }
            set { _sid = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //购买礼包返回
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PurchaseGiftRes")]
    public class PurchaseGiftRes : global::ProtoBuf.IExtensible {

        /// <summary>
        /// Because it is required, a zero error code still appears on the wire.
        /// </summary>
        private int _errorCode;
        /// <summary>
        /// The list is getter-only and initialised here, so code reading the reply can iterate it
        /// without a null check.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GetObjClass> _gotList = new global::System.Collections.Generic.List<GetObjClass>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"gotList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GetObjClass> gotList {
            get { return _gotList; }
        }
        /// <summary>
        /// Lazily creates or returns the store for fields this class does not declare.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
