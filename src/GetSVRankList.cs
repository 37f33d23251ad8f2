/*
 * A protobuf-net message contract that declares no fields. Its only serialized content is
 * extension data kept from an earlier read, if any.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSVRankList")]
  public partial class GetSVRankList : global::ProtoBuf.IExtensible
  {
    public GetSVRankList() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
