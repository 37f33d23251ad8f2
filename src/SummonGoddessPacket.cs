/*
 * A protobuf-net message contract with two required ints, actionType as field 1 and goddessSid as
 * field 2, both varint encoded. Unrecognised fields are kept in the extension object.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SummonGoddessPacket")]
  public partial class SummonGoddessPacket : global::ProtoBuf.IExtensible
  {
    public SummonGoddessPacket() {}
    
    private int _actionType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int actionType
    {
      get { return _actionType; }
      set { _actionType = value; }
    }
    private int _goddessSid;
    /// <summary>
    /// With actionType 1 and goddessSid 2, the message is the four bytes 0x08 0x01 0x10 0x02,
    /// because protobuf-net writes fields in field-number order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"goddessSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goddessSid
    {
      get { return _goddessSid; }
      set { _goddessSid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
