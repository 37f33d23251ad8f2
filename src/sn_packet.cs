/*
 * Declares a protobuf-net request carrying one required string and its reply carrying an error
 * code plus a GetObjClass list. The string travels as length-prefixed UTF-8. The reply list is
 * append-only and empty, not null, when no items are sent.
 */
namespace com.teldatia.game.protobuf {
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  
  #region Messages
  /// <summary>
  /// The only field is a string, unlike the int-only requests elsewhere.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SnExchangePacket")]
  public class SnExchangePacket : global::ProtoBuf.IExtensible
  {
    public SnExchangePacket() {}
    
    private string _SnNumber;
    /// <summary>
    /// DataFormat.Default writes UTF-8 bytes behind a length prefix. A 12-character ASCII value
    /// takes one tag byte, one length byte and twelve data bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SnNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SnNumber
    {
      get { return _SnNumber; }
      set { _SnNumber = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The required errorCode comes first at tag 1, then the list at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SnExchangeRes")]
  public class SnExchangeRes : global::ProtoBuf.IExtensible
  {
    public SnExchangeRes() {}
    
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Elements at tag 2 are appended in order. Zero elements write no bytes for this tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GetObjClass> _addList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(2, Name=@"addList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> addList
    {
      get { return _addList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
  
}
