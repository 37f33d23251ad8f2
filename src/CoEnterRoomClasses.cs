/*
 * Defines a message pair for a room. The first names roomID, levelID and heroSID. The second
 * returns an errorCode, a leaderID, a nested CoBattleRoomClass, a repeated list of member entries
 * and a position. Property order in the class differs from tag order, and only the tag numbers
 * decide how fields are matched on the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoEnterRoomPacket")]
  public class CoEnterRoomPacket : global::ProtoBuf.IExtensible
  {
    
    private int _roomID;
    private int _levelID;
    private int _heroSID;
    private global::ProtoBuf.IExtension extensionObject;

    public CoEnterRoomPacket() {}
    
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int roomID
		{
			get { return _roomID; }
			set { _roomID = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"levelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int levelID
		{
			get { return _levelID; }
			set { _levelID = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"heroSID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heroSID
		{
			get { return _heroSID; }
			set { _heroSID = value; }
		}

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoEnterRoomRes")]
  public class CoEnterRoomRes : global::ProtoBuf.IExtensible
  {
    
    private int _errorCode;
    /// <summary>
    /// Never null. As a repeated field without a setter, it is filled in place on read, with each
    /// member arriving as a separate tag 4 entry. An empty list sends nothing for tag 4.
    /// </summary>
    private readonly System.Collections.Generic.List<com.teldatia.game.protobuf.RoleBattleOrDetailOrIconClass> _memberList = new System.Collections.Generic.List<RoleBattleOrDetailOrIconClass>();
    private int _leaderID;
    /// <summary>
    /// Starts null, and nothing in this class sets it, so it stays null after construction until it
    /// is assigned or decoded.
    /// </summary>
    private CoBattleRoomClass _roomInfo = null;
    private int _position;
    private global::ProtoBuf.IExtension extensionObject;

    public CoEnterRoomRes() {}
    
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"leaderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int leaderID
		{
			get { return _leaderID; }
			set { _leaderID = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"roomInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CoBattleRoomClass roomInfo
		{
			get { return _roomInfo; }
			set { _roomInfo = value; }
		}

		/// <summary>
		/// Tag 4 sits between roomInfo at 3 and position at 5, even though the list field is
		/// declared second. Renumbering any tag breaks decoding against peers that keep the old
		/// numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"memberList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RoleBattleOrDetailOrIconClass> memberList
		{
			get { return _memberList; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
