/*
 * A protobuf-net message contract whose only field is a repeated list of SVRankClass sub-messages,
 * stored as field 1 under the wire name _SVRankClass.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSVRankListRes")]
  public partial class GetSVRankListRes : global::ProtoBuf.IExtensible
  {
    public GetSVRankListRes() {}
    
    private readonly global::System.Collections.Generic.List<SVRankClass> __SVRankClass = new global::System.Collections.Generic.List<SVRankClass>();
    /// <summary>
    /// The getter returns the live list, so entries that callers add are included the next time the
    /// message is serialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"_SVRankClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SVRankClass> _SVRankClass
    {
      get { return __SVRankClass; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
