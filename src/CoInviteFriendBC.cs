/*
 * Wraps one required integer roomID at tag 1 in a protobuf-net message. Zero is still written
 * because of IsRequired, and fields this contract does not know are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoInviteFriendBC")]
  public class CoInviteFriendBC : global::ProtoBuf.IExtensible
  {
    
    private int _roomID;
    private global::ProtoBuf.IExtension extensionObject;

    public CoInviteFriendBC() {}
    
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int roomID
		{
			get { return _roomID; }
			set { _roomID = value; }
		}

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }
}
