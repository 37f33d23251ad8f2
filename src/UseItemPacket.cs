/*
 * Declares UseItemPacket, a protobuf-net contract with two required ints, itemID and itemAmount,
 * and no behavior beyond property access.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"UseItemPacket")]
  public class UseItemPacket : ProtoBuf.IExtensible
  {
    private int _itemID;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int itemID
    {
      get { return _itemID; }
      set { _itemID = value; }
    }

    private int _itemAmount;
    /// <summary>
    /// A required varint under key 2&lt;&lt;3|0 = 0x10; an amount of 0 is still sent, and a
    /// negative amount takes ten bytes.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"itemAmount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int itemAmount
    {
      get { return _itemAmount; }
      set { _itemAmount = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
