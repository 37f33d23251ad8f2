/*
 * Defines a protobuf-net message with no declared fields, so it encodes to zero bytes apart from
 * any unknown fields held in its extension object.
 */
using System;

using ProtoBuf;

namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EnterAlliancePacket")]
  public partial class EnterAlliancePacket : global::ProtoBuf.IExtensible
  {
    public EnterAlliancePacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
