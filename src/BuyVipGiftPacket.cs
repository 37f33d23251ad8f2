/*
 * Wraps one required integer, vipGiftID, as protobuf field 1 encoded as a standard varint.
 */
using System;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyVipGiftPacket")]
    public class BuyVipGiftPacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written even when 0 because IsRequired is set; with field number 1 the wire form of 7 is
        /// the tag byte 8 then 7.
        /// </summary>
        private int _vipGiftID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"vipGiftID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vipGiftID
        {
            get { return _vipGiftID; }
            set { _vipGiftID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
