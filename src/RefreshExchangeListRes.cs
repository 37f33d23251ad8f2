/*
 * A protobuf-net message contract holding a required errorCode, a repeated list of
 * ExchangeItemClass sub-messages and two repeated GetObjClass lists, addtList and costList. Every
 * list is readonly and created with the instance, so none is ever null, and each is filled by
 * appending during deserialization.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefreshExchangeListRes")]
  public partial class RefreshExchangeListRes : global::ProtoBuf.IExtensible
  {
    public RefreshExchangeListRes() {}
    
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private readonly global::System.Collections.Generic.List<ExchangeItemClass> _exchangeItemClass = new global::System.Collections.Generic.List<ExchangeItemClass>();
    /// <summary>
    /// Field 2 carries the same ExchangeItemClass list that GetExchangeListRes carries as field 1.
    /// Because the numbers differ, the two messages are not interchangeable on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"exchangeItemClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ExchangeItemClass> exchangeItemClass
    {
      get { return _exchangeItemClass; }
    }
  
    private readonly global::System.Collections.Generic.List<GetObjClass> _addtList = new global::System.Collections.Generic.List<GetObjClass>();
    /// <summary>
    /// addtList and costList share an element type and differ only by field number, 3 versus 4.
    /// Swapping the numbers would make existing data read each list's contents into the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"addtList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> addtList
    {
      get { return _addtList; }
    }
  
    private readonly global::System.Collections.Generic.List<GetObjClass> _costList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(4, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> costList
    {
      get { return _costList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
