/*
 * A protobuf-net message contract holding a required errorCode as field 1 and a required
 * goddessSid as field 2. Both are always written, even at 0.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SummonGoddessRes")]
  public partial class SummonGoddessRes : global::ProtoBuf.IExtensible
  {
    public SummonGoddessRes() {}
    
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private int _goddessSid;
    /// <summary>
    /// goddessSid uses the same field number, 2, as in SummonGoddessPacket, whereas field 1 here is
    /// errorCode rather than actionType.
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
