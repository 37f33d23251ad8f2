/*
 * A protobuf-net message contract carrying one required int, actionType, as field 1.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetListPacket")]
  public partial class GetListPacket : global::ProtoBuf.IExtensible
  {
    public GetListPacket() {}
    
    private int _actionType;
    /// <summary>
    /// Values are encoded as sign-extended varints, so actionType 5 costs two bytes (0x08 0x05),
    /// while any negative value costs eleven.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int actionType
    {
      get { return _actionType; }
      set { _actionType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
