/*
 * Declares a bodyless protobuf-net request and a reply that carries a list of RedDotHomePageClass
 * elements at tag 1. The list is created with the reply and filled by appending during
 * deserialization.
 */
namespace com.teldatia.game.protobuf {
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  
  #region Messages
  /// <summary>
  /// Empty request: zero bytes on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetHomePageRedDotPacket")]
  public class GetHomePageRedDotPacket : global::ProtoBuf.IExtensible
  {
    public GetHomePageRedDotPacket() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetHomePageRedDotRes")]
  public class GetHomePageRedDotRes : global::ProtoBuf.IExtensible
  {
    public GetHomePageRedDotRes() {}
    /// <summary>
    /// Readonly and getter-only, so it is never null and never replaced. Elements keep their wire
    /// order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RedDotHomePageClass> _homePageRedDotList = new global::System.Collections.Generic.List<RedDotHomePageClass>();
    [global::ProtoBuf.ProtoMember(1, Name=@"homePageRedDotList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RedDotHomePageClass> homePageRedDotList
    {
      get { return _homePageRedDotList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
  
}
