/*
 * A protobuf-net message contract carrying one required int, actionType, as field 1.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpGoddessExpPacket")]
  public partial class UpGoddessExpPacket : global::ProtoBuf.IExtensible
  {
    public UpGoddessExpPacket() {}
    
    private int _actionType;
    /// <summary>
    /// Because it is required, actionType is always serialized. A negative value such as -1 becomes
    /// a ten-byte varint after the key byte 0x08.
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
