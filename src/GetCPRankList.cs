/*
 * A protobuf-net message contract with no declared fields. The only thing written back out is
 * extension data, if any was captured on read.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetCPRankList")]
  public partial class GetCPRankList : global::ProtoBuf.IExtensible
  {
    public GetCPRankList() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
