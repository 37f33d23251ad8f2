/*
 * Defines two protobuf-net messages keyed by an integer memberID. One holds only that ID; the
 * other adds a nested RoleBattleOrDetailOrIconClass and an integer position. All members are
 * required, so each integer is written even when zero.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoKickMemberBC")]
  public class CoKickMemberBC : global::ProtoBuf.IExtensible
  {
    
    private int _memberID;
    private global::ProtoBuf.IExtension extensionObject;

    public CoKickMemberBC() {}
    
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"memberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int memberID
		{
			get { return _memberID; }
			set { _memberID = value; }
		}

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoChangeMemberHeroBC")]
  public class CoChangeMemberHeroBC : global::ProtoBuf.IExtensible
  {
    
    private int _memberID;
    /// <summary>
    /// Starts null. As tag 2 it is written as a length-prefixed nested message, and its contents
    /// are encoded by that type's own contract.
    /// </summary>
    private RoleBattleOrDetailOrIconClass _memberInfo = null;
    private int _position;
    private global::ProtoBuf.IExtension extensionObject;

    public CoChangeMemberHeroBC() {}
    
		/// <summary>
		/// Tag 1 here matches memberID at tag 1 in CoKickMemberBC, so a reader of either type
		/// decodes that field from the same bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"memberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int memberID
		{
			get { return _memberID; }
			set { _memberID = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"memberInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public RoleBattleOrDetailOrIconClass memberInfo
		{
			get { return _memberInfo; }
			set { _memberInfo = value; }
		}

		/// <summary>
		/// Written as tag 3 in varint form, with key byte 0x18; a position of 2 encodes as 0x18
		/// 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int position
		{
			get { return _position; }
			set { _position = value; }
		}

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }
}
