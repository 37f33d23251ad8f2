/*
 * Declares two protobuf-net request/reply pairs. A bodyless request gets back an int list at tag
 * 1, and another bodyless request gets back a single required int at tag 1. Neither reply
 * validates its values; any int round-trips as a TwosComplement varint.
 */
namespace com.teldatia.game.protobuf {
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  
  #region Messages
  /// <summary>
  /// Empty request: zero bytes on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOpenSystemIDPacket")]
  public class GetOpenSystemIDPacket : global::ProtoBuf.IExtensible
  {
    public GetOpenSystemIDPacket() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Its only payload is an int list. An empty list yields a zero-byte body, which decodes back to
  /// an empty list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOpenSystemIDRes")]
  public class GetOpenSystemIDRes : global::ProtoBuf.IExtensible
  {
    public GetOpenSystemIDRes() {}
    /// <summary>
    /// Unpacked repeated ints: each id takes its own tag byte plus varint. For example [1, 2, 3]
    /// writes six bytes, and duplicates and order are kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _SystemID = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"SystemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> SystemID
    {
      get { return _SystemID; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Empty request: zero bytes on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetLoginRewardPacket")]
  public class GetLoginRewardPacket : global::ProtoBuf.IExtensible
  {
    public GetLoginRewardPacket() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Unlike the other replies in this file, days is a required scalar, so it is always present on
  /// the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetLoginRewardRes")]
  public class GetLoginRewardRes : global::ProtoBuf.IExtensible
  {
    public GetLoginRewardRes() {}
    
    private int _days;
    /// <summary>
    /// IsRequired forces a write even at 0, giving two bytes (tag plus value) for 0. A negative
    /// value takes eleven bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int days
    {
      get { return _days; }
      set { _days = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
  
}
