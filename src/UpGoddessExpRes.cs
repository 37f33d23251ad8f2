/*
 * A protobuf-net message contract with required ints errorCode, goddessLV and goddessExp, a
 * repeated int list process and a repeated GetObjClass list costList, as fields 1 to 5. Both lists
 * are readonly and created with the instance, so they are never null, and deserialization appends
 * to them.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpGoddessExpRes")]
  public partial class UpGoddessExpRes : global::ProtoBuf.IExtensible
  {
    public UpGoddessExpRes() {}
    
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private int _goddessLV;
    /// <summary>
    /// goddessLV and goddessExp sit at fields 2 and 3 here but at 1 and 2 in GetGoddessExpRes, so
    /// neither message's bytes read correctly as the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"goddessLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goddessLV
    {
      get { return _goddessLV; }
      set { _goddessLV = value; }
    }
    private int _goddessExp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"goddessExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goddessExp
    {
      get { return _goddessExp; }
      set { _goddessExp = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _process = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// process is not packed: [10, 20] is written as 0x20 0x0A 0x20 0x14, with one key per element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"process", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> process
    {
      get { return _process; }
    }
  
    private readonly global::System.Collections.Generic.List<GetObjClass> _costList = new global::System.Collections.Generic.List<GetObjClass>();
    /// <summary>
    /// costList entries are nested messages with key byte (5 &lt;&lt; 3) | 2 = 0x2A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> costList
    {
      get { return _costList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
