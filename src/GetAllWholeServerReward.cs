/*
 * A protobuf-net message contract with no declared fields. It serializes to zero bytes unless the
 * extension object holds unknown fields read from earlier input.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllWholeServerReward")]
  public partial class GetAllWholeServerReward : global::ProtoBuf.IExtensible
  {
    public GetAllWholeServerReward() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
