/*
 * A protobuf-net message contract carrying one required int, dcID, as field 1. It is varint
 * encoded and always written, even at 0.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveGiftPacket")]
  public partial class ReceiveGiftPacket : global::ProtoBuf.IExtensible
  {
    public ReceiveGiftPacket() {}
    
    private int _dcID;
    /// <summary>
    /// Here dcID is a single value, unlike the repeated dcID lists in the receive-state responses.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dcID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dcID
    {
      get { return _dcID; }
      set { _dcID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
