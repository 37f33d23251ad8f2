/*
 * A protobuf-net message contract holding only a repeated list of ExchangeItemClass sub-messages,
 * as field 1.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetExchangeListRes")]
  public partial class GetExchangeListRes : global::ProtoBuf.IExtensible
  {
    public GetExchangeListRes() {}
    
    private readonly global::System.Collections.Generic.List<ExchangeItemClass> _exchangeItemClass = new global::System.Collections.Generic.List<ExchangeItemClass>();
    /// <summary>
    /// Each item is written as a separate length-delimited entry with key byte (1 &lt;&lt; 3) | 2 =
    /// 0x0A. The list is never null because it is created with the object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"exchangeItemClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ExchangeItemClass> exchangeItemClass
    {
      get { return _exchangeItemClass; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
