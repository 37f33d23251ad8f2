/*
 * Declares the request and reply contracts for using a restore item. The request has no fields of
 * its own, and the reply carries an error code and a count, both written even when zero because
 * they are marked required.
 */
namespace com.teldatia.game.protobuf
{
	//使用复活药水
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseRestore")]
  public class UseRestore : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// With no members, a serialized UseRestore body is empty unless extension data was kept from
    /// an earlier read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  //使用复活药水返回
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseRestoreRes")]
  public class UseRestoreRes : global::ProtoBuf.IExtensible
  {
    
    private int _errorCode;
    private int _count;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
