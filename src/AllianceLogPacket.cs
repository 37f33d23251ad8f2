/*
 * Defines a protobuf-net message with no declared fields, so a new instance encodes to zero bytes
 * unless unknown fields sit in its extension object.
 */
using System;

using ProtoBuf;

namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AllianceLogPacket")]
  public partial class AllianceLogPacket : global::ProtoBuf.IExtensible
  {
    public AllianceLogPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
