/*
 * Declares two protobuf-net request/reply pairs: a bodyless banner request with a reply holding a
 * HomeBannerClass list, and a bodyless activity-login-rewards request with a reply holding an
 * ActivityLoginRewardsData list. Each reply's list is created with the instance, so it is never
 * null, and deserialization appends to it.
 */
namespace com.teldatia.game.protobuf {
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  
  #region Messages
  /// <summary>
  /// Empty body: it writes zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HomepageBannerPacket")]
  public class HomepageBannerPacket : global::ProtoBuf.IExtensible
  {
    public HomepageBannerPacket() {}
    /// <summary>
    /// Null until a field with an undeclared tag is read. GetExtensionObject below then allocates
    /// it and keeps it for reuse.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds only a repeated field, so a reply with no banners serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HomepageBannerRes")]
  public class HomepageBannerRes : global::ProtoBuf.IExtensible
  {
    public HomepageBannerRes() {}
    /// <summary>
    /// Getter-only readonly list, filled in place by protobuf-net. Each element is its own tag-1
    /// entry, in order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<HomeBannerClass> _bannerList = new global::System.Collections.Generic.List<HomeBannerClass>();
    [global::ProtoBuf.ProtoMember(1, Name=@"bannerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HomeBannerClass> bannerList
    {
      get { return _bannerList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Empty request body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetActivityLoginRewards")]
  public class GetActivityLoginRewards : global::ProtoBuf.IExtensible
  {
    public GetActivityLoginRewards() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same single-list shape as HomepageBannerRes, with ActivityLoginRewardsData elements at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetActivityLoginRewardsRes")]
  public class GetActivityLoginRewardsRes : global::ProtoBuf.IExtensible
  {
    public GetActivityLoginRewardsRes() {}
    private readonly global::System.Collections.Generic.List<ActivityLoginRewardsData> _activityData = new global::System.Collections.Generic.List<ActivityLoginRewardsData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"activityData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ActivityLoginRewardsData> activityData
    {
      get { return _activityData; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
  
}
