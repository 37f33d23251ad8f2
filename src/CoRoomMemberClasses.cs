/*
 * Holds two single-field protobuf-net messages: one carries a memberID, the other a heroSid, each
 * as a required varint at tag 1. With equal values and no extension data both encode to identical
 * bytes, so which type to decode into has to be known from outside the message.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoKickMemberPacket")]
  public class CoKickMemberPacket : global::ProtoBuf.IExtensible
  {
    
    private int _memberID;
    private global::ProtoBuf.IExtension extensionObject;

    public CoKickMemberPacket() {}
    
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
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoChangeMemberHeroPacket")]
  public class CoChangeMemberHeroPacket : global::ProtoBuf.IExtensible
  {
    
    private int _heroSid;
    private global::ProtoBuf.IExtension extensionObject;

    public CoChangeMemberHeroPacket() {}
    
		/// <summary>
		/// The property is spelled heroSid here, but only tag 1 matters on the wire, so the
		/// spelling differs from heroSID elsewhere without affecting encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"heroSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heroSid
		{
			get { return _heroSid; }
			set { _heroSid = value; }
		}

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }
  
}
