/*
 * A protobuf-net message contract holding a required int, wholeServerTotalCP, as field 1 and a
 * repeated list of WholeServerCPExchangeClass sub-messages as field 2.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WholeServerCPListRes")]
  public partial class WholeServerCPListRes : global::ProtoBuf.IExtensible
  {
    public WholeServerCPListRes() {}
    
    private int _wholeServerTotalCP;
    /// <summary>
    /// The total is a 32-bit int written as a varint, so 100000 takes three bytes after the key
    /// 0x08.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"wholeServerTotalCP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wholeServerTotalCP
    {
      get { return _wholeServerTotalCP; }
      set { _wholeServerTotalCP = value; }
    }
    private readonly global::System.Collections.Generic.List<WholeServerCPExchangeClass> _exchangeList = new global::System.Collections.Generic.List<WholeServerCPExchangeClass>();
    /// <summary>
    /// The list getter returns the same instance every time, so callers add entries to it directly
    /// before serializing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"exchangeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WholeServerCPExchangeClass> exchangeList
    {
      get { return _exchangeList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
