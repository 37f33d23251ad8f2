/*
 * Describes a reward exchange in two protobuf-net messages: an empty type, and a result type
 * carrying an integer errorCode plus a repeated list of GetObjClass entries. Both keep unknown
 * wire fields in an extension object that is created on first demand.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoBattleGetRewardPacket")]
  public class CoBattleGetRewardPacket : global::ProtoBuf.IExtensible
  {
  
    private global::ProtoBuf.IExtension extensionObject;

    public CoBattleGetRewardPacket() {}
    
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoBattleGetRewardRes")]
  public class CoBattleGetRewardRes : global::ProtoBuf.IExtensible
  {
  
    private int _errorCode;
    /// <summary>
    /// Never null and has no setter, so on deserialisation protobuf-net adds each received entry to
    /// this list. An empty list writes nothing for field 2, and a reader then sees zero entries.
    /// </summary>
    private readonly System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> _rewardList = new System.Collections.Generic.List<GetObjClass>();
    private global::ProtoBuf.IExtension extensionObject;

    public CoBattleGetRewardRes() {}
    
		/// <summary>
		/// Always written because of IsRequired, so a reader gets 0 explicitly rather than by
		/// omission.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<GetObjClass> rewardList
		{
			get { return _rewardList; }
		}

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }

}
