/*
 * Sends two required int32 values, actionType as field 1 and integralID as field 2, each as a
 * varint written even when zero.
 */
using System;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenIntegralBoxPacket")]
    public class OpenIntegralBoxPacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// With actionType 1 and integralID 300 the body is 08 01 10 AC 02, since 300 needs two
        /// varint bytes.
        /// </summary>
        private int _actionType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int actionType
        {
            get { return _actionType; }
            set { _actionType = value; }
        }
        /// <summary>
        /// Field number 2 gives tag byte 16; the peer must decode the same number for this value.
        /// </summary>
        private int _integralID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"integralID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int integralID
        {
            get { return _integralID; }
            set { _integralID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
