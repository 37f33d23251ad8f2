/*
 * A protobuf-net message contract pairing a required errorCode with getList, a repeated list of
 * GetObjClass sub-messages stored as field 2.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveGiftRes")]
  public partial class ReceiveGiftRes : global::ProtoBuf.IExtensible
  {
    public ReceiveGiftRes() {}
    
    private int _errorCode;
    /// <summary>
    /// errorCode is field 1 and is always present on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private readonly global::System.Collections.Generic.List<GetObjClass> _getList = new global::System.Collections.Generic.List<GetObjClass>();
    /// <summary>
    /// Each GetObjClass is serialized as a nested message prefixed by key 0x12 and its byte length.
    /// An empty getList adds nothing to the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"getList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> getList
    {
      get { return _getList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
