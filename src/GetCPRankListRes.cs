/*
 * A protobuf-net message contract whose only field is a repeated list of CPRankClass sub-messages,
 * stored as field 1 under the wire name _CPRankClass.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetCPRankListRes")]
  public partial class GetCPRankListRes : global::ProtoBuf.IExtensible
  {
    public GetCPRankListRes() {}
    
    private readonly global::System.Collections.Generic.List<CPRankClass> __CPRankClass = new global::System.Collections.Generic.List<CPRankClass>();
    /// <summary>
    /// The private field has an extra leading underscore. Schema export uses the Name string, not
    /// the C# identifier.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"_CPRankClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CPRankClass> _CPRankClass
    {
      get { return __CPRankClass; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
