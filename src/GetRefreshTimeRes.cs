/*
 * A protobuf-net message contract holding one required long, refreshTime, as field 1.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRefreshTimeRes")]
  public partial class GetRefreshTimeRes : global::ProtoBuf.IExtensible
  {
    public GetRefreshTimeRes() {}
    
    private long _refreshTime;
    /// <summary>
    /// The long is written as a varint. Small values take few bytes, and any negative value needs
    /// all ten value bytes plus the key byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"refreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long refreshTime
    {
      get { return _refreshTime; }
      set { _refreshTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
