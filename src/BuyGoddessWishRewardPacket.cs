/*
 * A protobuf-net message contract carrying one required int, poolId, as field 1. Unknown fields
 * are held in extensionObject, so they survive a read followed by a write.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyGoddessWishRewardPacket")]
  public partial class BuyGoddessWishRewardPacket : global::ProtoBuf.IExtensible
  {
    public BuyGoddessWishRewardPacket() {}
    
    private int _poolId;
    /// <summary>
    /// IsRequired makes poolId get written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"poolId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int poolId
    {
      get { return _poolId; }
      set { _poolId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
