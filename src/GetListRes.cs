/*
 * A protobuf-net message contract whose single field is a repeated list of DepositMissionClass
 * sub-messages, kept in a readonly list created with the instance.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetListRes")]
  public partial class GetListRes : global::ProtoBuf.IExtensible
  {
    public GetListRes() {}
    
    private readonly global::System.Collections.Generic.List<DepositMissionClass> _missionList = new global::System.Collections.Generic.List<DepositMissionClass>();
    /// <summary>
    /// Deserializing appends to this list. Reusing an instance for a second read keeps the earlier
    /// entries unless the list is cleared first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"missionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DepositMissionClass> missionList
    {
      get { return _missionList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
