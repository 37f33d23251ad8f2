/*
 * Declares OpenBoxTest, which holds two required ints, itemID and count, and OpenBoxRes, which
 * holds only a repeated OpenBoxClass list. Both are protobuf-net contracts with no behavior of
 * their own.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"OpenBoxTest")]
  public class OpenBoxTest : ProtoBuf.IExtensible
  {
    private int _itemID;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int itemID
    {
      get { return _itemID; }
      set { _itemID = value; }
    }
    private int _count;
    /// <summary>
    /// count is required, so zero is still written; as a plain varint, a negative count would take
    /// ten bytes.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"OpenBoxRes")]
  public class OpenBoxRes : ProtoBuf.IExtensible
  {
    /// <summary>
    /// This is the only field of OpenBoxRes. An empty list writes nothing, so an empty OpenBoxRes
    /// encodes to zero bytes and decodes back to an empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.OpenBoxClass> _openClass = new System.Collections.Generic.List<com.teldatia.game.protobuf.OpenBoxClass>();
    [ProtoBuf.ProtoMember(1, Name=@"openClass", DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldatia.game.protobuf.OpenBoxClass> openClass
    {
      get { return _openClass; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
