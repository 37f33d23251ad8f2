/*
 * A protobuf-net message contract carrying one required int, type, as field 1 in varint form, plus
 * extension storage for unknown fields.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetExchangeList")]
  public partial class GetExchangeList : global::ProtoBuf.IExtensible
  {
    public GetExchangeList() {}
    
    private int _type;
    /// <summary>
    /// Because type is required, it is written even at 0, encoded as key byte 0x08 followed by
    /// 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
