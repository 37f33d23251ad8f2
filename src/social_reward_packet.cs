/*
 * Declares a protobuf-net request carrying one required int and a reply with a required error code
 * plus a GetObjClass list. Every int uses TwosComplement varints, and the reply's list is owned by
 * the instance and filled by appending.
 */
namespace com.teldatia.game.protobuf {
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  
  #region Messages
  /// <summary>
  /// One required field, so even a default instance writes two bytes: tag 1 and a zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialRewardPacket")]
  public class SocialRewardPacket : global::ProtoBuf.IExtensible
  {
    public SocialRewardPacket() {}
    
    /// <summary>
    /// Any int round-trips. Negative values cost ten bytes.
    /// </summary>
    private int _socialQuestID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"socialQuestID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int socialQuestID
    {
      get { return _socialQuestID; }
      set { _socialQuestID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same layout as SnExchangeRes: errorCode at tag 1, a GetObjClass list at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialRewardRes")]
  public class SocialRewardRes : global::ProtoBuf.IExtensible
  {
    public SocialRewardRes() {}
    
    /// <summary>
    /// Required, so 0 is always written and read back as 0.
    /// </summary>
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Getter-only readonly list, never null. Elements keep their order and duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GetObjClass> _rewardList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> rewardList
    {
      get { return _rewardList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
  
}
