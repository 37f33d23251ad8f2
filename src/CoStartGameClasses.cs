/*
 * Matches the three message shapes of CoFightUseSkillBC, CoFightCanUseSkillBC and
 * CoFightAllStatusBC: two wrap a CoFightSkillClass and one a CoFightAllActorClass, each as a
 * required nested message at tag 1. Only tag numbers and wire types matter, so each of these
 * encodes the same contents to the same bytes as its counterpart.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoFightUseSkillPacket")]
  public class CoFightUseSkillPacket : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Null after construction, since nothing here creates one; reading sets it from the
    /// length-prefixed tag 1 payload.
    /// </summary>
    private CoFightSkillClass _useSkill;
    private global::ProtoBuf.IExtension extensionObject;

    public CoFightUseSkillPacket() {}
    
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"useSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CoFightSkillClass useSkill
		{
			get { return _useSkill; }
			set { _useSkill = value; }
		}

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoFightCanUseSkillPacket")]
  public class CoFightCanUseSkillPacket : global::ProtoBuf.IExtensible
  {
    
    private CoFightSkillClass _useSkill;
    private global::ProtoBuf.IExtension extensionObject;

    public CoFightCanUseSkillPacket() {}
    
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"useSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CoFightSkillClass useSkill
		{
			get { return _useSkill; }
			set { _useSkill = value; }
		}

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoFightSyncAllActorPacket")]
  public class CoFightSyncAllActorPacket : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Null until set. Its whole nested payload is read or written as one length-delimited value,
    /// whose size is the prefix that follows key byte 0x0A.
    /// </summary>
    private CoFightAllActorClass _allActorStatus;
    private global::ProtoBuf.IExtension extensionObject;

    public CoFightSyncAllActorPacket() {}
    
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"allActorStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CoFightAllActorClass allActorStatus
		{
			get { return _allActorStatus; }
			set { _allActorStatus = value; }
		}

    #region IExtensible
    /// <summary>
    /// Passing the instance field by ref lets protobuf-net create and store the extension object on
    /// first demand and return the same one afterwards.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }

}
