/*
 * Defines a protobuf-net message for one change entry: a numeric id, a name and an amount at
 * required tags 1 to 3, plus storage for unrecognised fields.
 */
namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenBoxClass")]
  public partial class OpenBoxClass : global::ProtoBuf.IExtensible
  {

    private int _changeID;
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative value costs ten bytes; IsRequired makes
    /// protobuf-net write the field even when it is zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"changeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int changeID
    {
      get { return _changeID; }
      set { _changeID = value; }
    }
    private string _changeName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"changeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string changeName
    {
      get { return _changeName; }
      set { _changeName = value; }
    }
    private int _amount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    /// <summary>
    /// Holds fields with unknown tags read by protobuf-net, so they survive a later write; it is
    /// created only when requested with createIfMissing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
