/*
 * Defines two protobuf-net message contracts. One wraps a repeated list of CobattleDataClass
 * entries. The other carries no fields at all. Both keep unrecognised wire fields in a lazily
 * created extension object, so those fields survive being read and then written again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CobattleActionSyncBC")]
  public class CobattleActionSyncBC : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The field is readonly and created up front, so the list is never null. Because the property
    /// has only a getter, protobuf-net appends decoded items to this same list instead of replacing
    /// it.
    /// </summary>
    private readonly System.Collections.Generic.List<com.teldatia.game.protobuf.CobattleDataClass> _battleDatas = new System.Collections.Generic.List<CobattleDataClass>();
    private global::ProtoBuf.IExtension extensionObject;

    public CobattleActionSyncBC() {}
    
		[global::ProtoBuf.ProtoMember(1, Name=@"battleDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<CobattleDataClass> battleDatas
		{
			get { return _battleDatas; }
		}

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CobattleStartBC")]
  public class CobattleStartBC : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    public CobattleStartBC() {}

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }
}
