/*
 * Holds a two-message exchange about rooms: one message carries a required levelID, and the other
 * holds a repeated list of CoBattleRoomClass messages. Each list element travels as its own
 * length-prefixed field 1 entry, in list order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoBattleRoomListPacket")]
  public class CoBattleRoomListPacket : global::ProtoBuf.IExtensible
  {
  
    private int _levelID;
    private global::ProtoBuf.IExtension extensionObject;

    public CoBattleRoomListPacket() {}
    
		/// <summary>
		/// Written as field 1 in varint form; a levelID of 0 is still written because the member is
		/// required.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"levelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int levelID
		{
			get { return _levelID; }
			set { _levelID = value; }
		}

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoBattleRoomListRes")]
  public class CoBattleRoomListRes : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Readonly so the property can expose it without a setter. protobuf-net fills it in place when
    /// reading, and any entries already present stay in front of the decoded ones.
    /// </summary>
    private readonly System.Collections.Generic.List<CoBattleRoomClass> _roomList = new System.Collections.Generic.List<CoBattleRoomClass>();
    private global::ProtoBuf.IExtension extensionObject;

    public CoBattleRoomListRes() {}
    
		[global::ProtoBuf.ProtoMember(1, Name=@"roomList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<CoBattleRoomClass> roomList
		{
			get { return _roomList; }
		}

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }
}
