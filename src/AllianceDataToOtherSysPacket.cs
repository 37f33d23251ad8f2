/*
 * Defines an empty protobuf-net message: no fields are declared, so it serializes to zero bytes
 * unless unknown fields were captured in its extension object during an earlier read.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AllianceDataToOtherSysPacket")]
  public partial class AllianceDataToOtherSysPacket : global::ProtoBuf.IExtensible
  {
    public AllianceDataToOtherSysPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
