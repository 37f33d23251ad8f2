/*
 * Defines a protobuf-net message with no declared fields, so it encodes to zero bytes apart from
 * any unknown fields kept in its extension object.
 */
using System;

using ProtoBuf;

namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AllianceHomePacket")]
  public partial class AllianceHomePacket : global::ProtoBuf.IExtensible
  {
    public AllianceHomePacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
