/*
 * A protobuf-net message contract holding two required ints, errorCode and nowAmount, and a
 * repeated int list, dcID, as fields 1 to 3. Unknown fields go to the extension object.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetReceiveStateRes")]
  public partial class GetReceiveStateRes : global::ProtoBuf.IExtensible
  {
    public GetReceiveStateRes() {}
    
    private int _errorCode;
    /// <summary>
    /// errorCode is written even when it is 0, because the member is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private int _nowAmount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nowAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nowAmount
    {
      get { return _nowAmount; }
      set { _nowAmount = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _dcID = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// dcID is a repeated int without IsPacked, so each element gets its own key: the list [1, 2]
    /// is written as 0x18 0x01 0x18 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"dcID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> dcID
    {
      get { return _dcID; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
