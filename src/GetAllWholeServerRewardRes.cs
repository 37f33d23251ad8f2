/*
 * A protobuf-net message contract pairing a required errorCode with a repeated list of GetObjClass
 * sub-messages. The list is allocated once and is reached only through a getter.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllWholeServerRewardRes")]
  public partial class GetAllWholeServerRewardRes : global::ProtoBuf.IExtensible
  {
    public GetAllWholeServerRewardRes() {}
    
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private readonly global::System.Collections.Generic.List<GetObjClass> _addList = new global::System.Collections.Generic.List<GetObjClass>();
    /// <summary>
    /// With no setter, protobuf-net fills this list by adding to it, so reading into an instance
    /// that already has entries merges the new ones rather than replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"addList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> addList
    {
      get { return _addList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
