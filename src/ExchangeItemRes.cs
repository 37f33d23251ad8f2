/*
 * A protobuf-net message contract holding a required errorCode, two repeated lists of GetObjClass
 * sub-messages (addList and costList) and a required exchangeCount. The lists are created with the
 * object and have only getters, so deserialization adds items to them rather than replacing them.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExchangeItemRes")]
  public partial class ExchangeItemRes : global::ProtoBuf.IExtensible
  {
    public ExchangeItemRes() {}
    
    private int _errorCode;
    /// <summary>
    /// Under TwosComplement, a negative errorCode such as -1 is sign-extended to 64 bits and takes
    /// ten varint bytes; 0 takes one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private readonly global::System.Collections.Generic.List<GetObjClass> _addList = new global::System.Collections.Generic.List<GetObjClass>();
    /// <summary>
    /// Each element is written as its own length-delimited field 2 entry. An empty list writes
    /// nothing and reads back empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"addList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> addList
    {
      get { return _addList; }
    }
  
    private readonly global::System.Collections.Generic.List<GetObjClass> _costList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(3, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> costList
    {
      get { return _costList; }
    }
  
    private int _exchangeCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"exchangeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exchangeCount
    {
      get { return _exchangeCount; }
      set { _exchangeCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
