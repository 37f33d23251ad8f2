/*
 * Declares contracts for listing monthly offers, claiming a month reward and buying a month offer.
 * The list request is empty, and its reply returns an error code and MonthInfoClass entries. The
 * claim and buy requests each carry one required monthInfoID. Their replies share one layout: an
 * error code plus a GetObjClass list under tags 1 and 2. The two request classes are also
 * identical on the wire, so the body alone does not tell a claim from a purchase.
 */
namespace com.teldatia.game.protobuf {
    //查询可购买月回馈信息
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetMonthInfoListPacket")]
    public class GetMonthInfoListPacket : global::ProtoBuf.IExtensible {
        /// <summary>
        /// With no fields, the body is empty unless extension data came from an earlier read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //查询可购买月回馈信息返回
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetMonthInfoListRes")]
    public class GetMonthInfoListRes : global::ProtoBuf.IExtensible {

        private int _errorCode;
        /// <summary>
        /// The list is created once and never replaced, so a reply without tag 2 entries leaves it
        /// empty rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MonthInfoClass> _monthInfoList = new global::System.Collections.Generic.List<MonthInfoClass>();
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag 1 is required, so a zero error code is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"monthInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MonthInfoClass> monthInfoList {
            get { return _monthInfoList; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //领取月奖励
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetMonthInfoReward")]
    public class GetMonthInfoReward : global::ProtoBuf.IExtensible {

        /// <summary>
        /// A required int is written even when 0, as a one-byte varint for values 0 to 127.
        /// </summary>
        private int _monthInfoID;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"monthInfoID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monthInfoID {
            get { return _monthInfoID; }
            set { _monthInfoID = value; }
        }
        /// <summary>
        /// The by-ref call lets the library set the field the first time a store is created.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //领取月奖励返回
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetMonthInfoRewardRes")]
    public class GetMonthInfoRewardRes : global::ProtoBuf.IExtensible {

        private int _errorCode;
        /// <summary>
        /// Received objects are appended here during deserialization. Merging a second message into
        /// the same instance adds to the earlier entries instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GetObjClass> _getList = new global::System.Collections.Generic.List<GetObjClass>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"getList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GetObjClass> getList {
            get { return _getList; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //购买月回馈
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetMonthInfoBuy")]
    public class GetMonthInfoBuy : global::ProtoBuf.IExtensible {

        /// <summary>
        /// Uses the same tag and format as GetMonthInfoReward.monthInfoID, so the two request
        /// bodies are byte-for-byte the same for equal ids.
        /// </summary>
        private int _monthInfoID;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"monthInfoID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monthInfoID {
            get { return _monthInfoID; }
            set { _monthInfoID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //购买月回馈返回
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetMonthInfoBuyRes")]
    public class GetMonthInfoBuyRes : global::ProtoBuf.IExtensible {

        private int _errorCode;
        /// <summary>
        /// Uses the same tag and element type as GetMonthInfoRewardRes.getList, so the two replies
        /// decode alike.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GetObjClass> _getList = new global::System.Collections.Generic.List<GetObjClass>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"getList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GetObjClass> getList {
            get { return _getList; }
        }
        /// <summary>
        /// Returns the lazily created store for tags this class does not declare, so those fields
        /// are written back on the next serialize.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
