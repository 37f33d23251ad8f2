/*
 * Defines three protobuf-net messages, each wrapping one required nested message at tag 1: two
 * carry a CoFightSkillClass and one a CoFightAllActorClass. With equal contents and no extension
 * data, the two skill messages encode to identical bytes, so the type to decode into must be
 * chosen outside the message.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoFightUseSkillBC")]
  public class CoFightUseSkillBC : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Not initialised, so it is null until assigned or decoded. It is written as a length-prefixed
    /// nested message whose layout belongs to CoFightSkillClass.
    /// </summary>
    private CoFightSkillClass _useSkill;
    private global::ProtoBuf.IExtension extensionObject;

    public CoFightUseSkillBC() {}
    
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
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoFightCanUseSkillBC")]
  public class CoFightCanUseSkillBC : global::ProtoBuf.IExtensible
  {
    
    private CoFightSkillClass _useSkill;
    private global::ProtoBuf.IExtension extensionObject;

    public CoFightCanUseSkillBC() {}
    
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
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoFightAllStatusBC")]
  public class CoFightAllStatusBC : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Also null until assigned. The nested CoFightAllActorClass is encoded at tag 1 with wire type
    /// 2, as key byte 0x0A followed by its byte length.
    /// </summary>
    private CoFightAllActorClass _allActorStatus;
    private global::ProtoBuf.IExtension extensionObject;

    public CoFightAllStatusBC() {}
    
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"allActorStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CoFightAllActorClass allActorStatus
		{
			get { return _allActorStatus; }
			set { _allActorStatus = value; }
		}

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }

}
