/*
 * A protobuf-net message contract with no declared fields. Serializing a new instance produces no
 * bytes, and only extension data from a prior read is written back.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpGoddessMoodPacket")]
  public partial class UpGoddessMoodPacket : global::ProtoBuf.IExtensible
  {
    public UpGoddessMoodPacket() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
