/*
 * A protobuf-net message contract carrying one required int, actionType, as field 1, together with
 * storage for unrecognised fields.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewIAPGetReceiveStatePacket")]
  public partial class NewIAPGetReceiveStatePacket : global::ProtoBuf.IExtensible
  {
    public NewIAPGetReceiveStatePacket() {}
    
    private int _actionType;
    /// <summary>
    /// The value is always emitted, so actionType 0 still produces the two bytes 0x08 0x00.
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
