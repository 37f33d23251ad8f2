/*
 * A protobuf-net message with no declared fields; it serializes to zero bytes unless retained
 * unknown fields are present.
 */
using System;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyExtraCountPacket")]
    public class BuyExtraCountPacket : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazily allocates the holder for unrecognized wire fields, so they survive a
        /// read-then-write round trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
