/*
 * A protobuf-net message contract with required ints poolId and count and a required long endTime,
 * as fields 1 to 3, all varint encoded.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SyncGoddessWishRes")]
  public partial class SyncGoddessWishRes : global::ProtoBuf.IExtensible
  {
    public SyncGoddessWishRes() {}
    
    private int _poolId;
    /// <summary>
    /// poolId is field 1 here, as in BuyGoddessWishRewardPacket, so both encode a given poolId with
    /// the same leading bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"poolId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int poolId
    {
      get { return _poolId; }
      set { _poolId = value; }
    }
    private int _count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private long _endTime;
    /// <summary>
    /// endTime is a long, so values beyond the int range round-trip. For example, 2^32 takes five
    /// varint bytes after the key 0x18.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
