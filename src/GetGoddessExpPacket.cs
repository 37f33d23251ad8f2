/*
 * A protobuf-net message contract that declares no fields. It carries nothing but any extension
 * data kept from a previous read.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGoddessExpPacket")]
  public partial class GetGoddessExpPacket : global::ProtoBuf.IExtensible
  {
    public GetGoddessExpPacket() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
