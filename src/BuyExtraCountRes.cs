/*
 * Carries five required protobuf fields: three integers written as varints and two ItemClass
 * values written as nested length-delimited messages. Field numbers 1 to 5, not property names,
 * identify each value on the wire, so they must match the peer's schema.
 */
using System;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyExtraCountRes")]
    public class BuyExtraCountRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it is zero; as a plain int32
        /// varint, zero takes one byte after the tag while any negative value takes ten.
        /// </summary>
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        /// Null until set or read; DataFormat.Default encodes the ItemClass as an embedded message
        /// prefixed by its length.
        /// </summary>
        private global::com.teldatia.game.protobuf.ItemClass _nextCost = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nextCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::com.teldatia.game.protobuf.ItemClass nextCost
        {
            get { return _nextCost; }
            set { _nextCost = value; }
        }
        private int _nowBuyCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nowBuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nowBuyCount
        {
            get { return _nowBuyCount; }
            set { _nowBuyCount = value; }
        }
        private global::com.teldatia.game.protobuf.ItemClass _diamondCost = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"diamondCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::com.teldatia.game.protobuf.ItemClass diamondCost
        {
            get { return _diamondCost; }
            set { _diamondCost = value; }
        }
        /// <summary>
        /// Same encoding as errorCode and nowBuyCount; the tag byte for field 5 is (5 &lt;&lt; 3) |
        /// 0 = 40.
        /// </summary>
        private int _remainCount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int remainCount
        {
            get { return _remainCount; }
            set { _remainCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
