/*
 * A protobuf-net message contract with two required int fields, type as field 1 and exchangeID as
 * field 2, both varint encoded. Unrecognised fields are held in the extension object.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExchangeItem")]
  public partial class ExchangeItem : global::ProtoBuf.IExtensible
  {
    public ExchangeItem() {}
    
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _exchangeID;
    /// <summary>
    /// Field numbers, not names, identify members on the wire. exchangeID's key byte is (2 &lt;&lt;
    /// 3) | 0 = 0x10, so changing its number stops existing data from reading into it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"exchangeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exchangeID
    {
      get { return _exchangeID; }
      set { _exchangeID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
