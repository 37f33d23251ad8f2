/*
 * Declares protobuf-net request/reply pairs for the Teaching exchanges. One request carries two
 * required ids and gets back an error code plus a GetObjClass list. A bodyless request gets back
 * three int lists. Two requests carry one id each and get back only an error code. The complete
 * and skip requests share an identical body layout, so only the chosen message type separates
 * them.
 */
namespace com.teldatia.game.protobuf {
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  
  #region Messages
  /// <summary>
  /// Two required ints at tags 1 and 2. A default instance still writes four bytes of zeros and
  /// tags.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeachingPreGetObjPacket")]
  public class TeachingPreGetObjPacket : global::ProtoBuf.IExtensible
  {
    public TeachingPreGetObjPacket() {}
    
    /// <summary>
    /// TwosComplement varint: 1 to 5 bytes for non-negative values, 10 bytes for negative ones.
    /// </summary>
    private int _teachingCheckID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"teachingCheckID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int teachingCheckID
    {
      get { return _teachingCheckID; }
      set { _teachingCheckID = value; }
    }
    /// <summary>
    /// Independent of teachingCheckID. Nothing here ties the two values together or checks their
    /// ranges.
    /// </summary>
    private int _teachingActionID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"teachingActionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int teachingActionID
    {
      get { return _teachingActionID; }
      set { _teachingActionID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// errorCode at tag 1, then a GetObjClass list at tag 2, filled by appending.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeachingPreGetObjPacketRes")]
  public class TeachingPreGetObjPacketRes : global::ProtoBuf.IExtensible
  {
    public TeachingPreGetObjPacketRes() {}
    
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Empty, not null, when the sender includes no items, since the list is created with the
    /// instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GetObjClass> _getItemList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(2, Name=@"getItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> getItemList
    {
      get { return _getItemList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Empty request: zero bytes on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeachingRecordPacket")]
  public class TeachingRecordPacket : global::ProtoBuf.IExtensible
  {
    public TeachingRecordPacket() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three unpacked int lists at tags 1 to 3. An instance with all three empty writes zero bytes
  /// and reads back as three empty lists.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeachingRecordRes")]
  public class TeachingRecordRes : global::ProtoBuf.IExtensible
  {
    public TeachingRecordRes() {}
    /// <summary>
    /// Each id is its own tag-1 varint. Order and duplicates are kept, with no sorting or
    /// deduplication.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _finishTriggerTeachingCheckIDList = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"finishTriggerTeachingCheckIDList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> finishTriggerTeachingCheckIDList
    {
      get { return _finishTriggerTeachingCheckIDList; }
    }
  
    /// <summary>
    /// Tag 2 entries are read back in wire order and appended after any items already in the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _currentTeachingActionIDList = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"currentTeachingActionIDList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> currentTeachingActionIDList
    {
      get { return _currentTeachingActionIDList; }
    }
  
    /// <summary>
    /// The member keeps its _byPlayer suffix in both the field and the wire name. Only tag 3
    /// matters on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _SkipTriggerTeachingCheckIDList_byPlayer = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"SkipTriggerTeachingCheckIDList_byPlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> SkipTriggerTeachingCheckIDList_byPlayer
    {
      get { return _SkipTriggerTeachingCheckIDList_byPlayer; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One required int at tag 1. A default instance writes two bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerTeachingCheckIDCompletePacket")]
  public class TriggerTeachingCheckIDCompletePacket : global::ProtoBuf.IExtensible
  {
    public TriggerTeachingCheckIDCompletePacket() {}
    
    /// <summary>
    /// Same name and tag as the skip packet's field. For equal ids, the two bodies are
    /// byte-for-byte identical.
    /// </summary>
    private int _finishTriggerTeachingCheckID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"finishTriggerTeachingCheckID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int finishTriggerTeachingCheckID
    {
      get { return _finishTriggerTeachingCheckID; }
      set { _finishTriggerTeachingCheckID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only an error code, always written at tag 1 even when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerTeachingCheckIDCompleteRes")]
  public class TriggerTeachingCheckIDCompleteRes : global::ProtoBuf.IExtensible
  {
    public TriggerTeachingCheckIDCompleteRes() {}
    
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same field name and tag as TriggerTeachingCheckIDCompletePacket. Only the message type chosen
  /// by the caller distinguishes a skip from a completion.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerTeachingCheckIDSkipPacket")]
  public class TriggerTeachingCheckIDSkipPacket : global::ProtoBuf.IExtensible
  {
    public TriggerTeachingCheckIDSkipPacket() {}
    
    /// <summary>
    /// Required int at tag 1. Negative values are written as ten-byte varints.
    /// </summary>
    private int _finishTriggerTeachingCheckID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"finishTriggerTeachingCheckID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int finishTriggerTeachingCheckID
    {
      get { return _finishTriggerTeachingCheckID; }
      set { _finishTriggerTeachingCheckID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same single required errorCode layout as TriggerTeachingCheckIDCompleteRes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerTeachingCheckIDSkipRes")]
  public class TriggerTeachingCheckIDSkipRes : global::ProtoBuf.IExtensible
  {
    public TriggerTeachingCheckIDSkipRes() {}
    
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
  
}
