/*
 * Sends a single required string under protobuf field 1 as a length-delimited UTF-8 value.
 */
using System;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GiftCodePacket")]
    public class GiftCodePacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A 6-character ASCII code is written as tag byte 10, length 6, then the six bytes.
        /// </summary>
        private string _GiftCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GiftCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string GiftCode
        {
            get { return _GiftCode; }
            set { _GiftCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
