/*
 * A protobuf-net message contract with no declared fields. It carries no data of its own, only
 * extension data kept from an earlier read, if any.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SyncGoddessWishPacket")]
  public partial class SyncGoddessWishPacket : global::ProtoBuf.IExtensible
  {
    public SyncGoddessWishPacket() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
