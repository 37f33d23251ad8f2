/*
 * A protobuf-net message contract holding required ints errorCode and moodBuffCount as fields 1
 * and 2, and a repeated GetObjClass list, costList, as field 3.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpGoddessMoodRes")]
  public partial class UpGoddessMoodRes : global::ProtoBuf.IExtensible
  {
    public UpGoddessMoodRes() {}
    
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private int _moodBuffCount;
    /// <summary>
    /// moodBuffCount is field 2 here but field 3 in GetGoddessExpRes. When reading, only the field
    /// number ties a value to a member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"moodBuffCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int moodBuffCount
    {
      get { return _moodBuffCount; }
      set { _moodBuffCount = value; }
    }
    private readonly global::System.Collections.Generic.List<GetObjClass> _costList = new global::System.Collections.Generic.List<GetObjClass>();
    /// <summary>
    /// costList is created with the instance and has no setter. It is therefore empty, never null,
    /// when the wire holds no field 3 entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> costList
    {
      get { return _costList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
