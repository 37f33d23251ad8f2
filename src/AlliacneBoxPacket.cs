/*
 * Defines a protobuf-net message with no declared fields, so a fresh instance serializes to zero
 * bytes; fields received are held only in the extension object and written back out.
 */
using System;

using ProtoBuf;

namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AlliacneBoxPacket")]
  public partial class AlliacneBoxPacket : global::ProtoBuf.IExtensible
  {
    public AlliacneBoxPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
