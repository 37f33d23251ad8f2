/*
 * A protobuf-net message contract with three required int fields, goddessLV, goddessExp and
 * moodBuffCount, numbered 1 to 3 and all varint encoded.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGoddessExpRes")]
  public partial class GetGoddessExpRes : global::ProtoBuf.IExtensible
  {
    public GetGoddessExpRes() {}
    
    private int _goddessLV;
    /// <summary>
    /// All three fields are required, so each is always written even at 0. The smallest such
    /// message is therefore six bytes: a key byte and a zero byte per field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"goddessLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goddessLV
    {
      get { return _goddessLV; }
      set { _goddessLV = value; }
    }
    private int _goddessExp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"goddessExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goddessExp
    {
      get { return _goddessExp; }
      set { _goddessExp = value; }
    }
    private int _moodBuffCount;
    /// <summary>
    /// A value of 300 here encodes as key 0x18 followed by 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"moodBuffCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int moodBuffCount
    {
      get { return _moodBuffCount; }
      set { _moodBuffCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
