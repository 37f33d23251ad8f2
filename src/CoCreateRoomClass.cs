/*
 * Defines a message pair about a room. The first carries roomType, levelID, roomName and heroSID
 * at tags 1 to 4, and the second returns an errorCode and a roomID. Every member is required, so
 * each integer is written even when zero. The tag numbers must stay fixed for peers to decode the
 * fields.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoCreateRoomPacket")]
  public class CoCreateRoomPacket : global::ProtoBuf.IExtensible
  {
    
    private int _roomType;
    private int _levelID;
    /// <summary>
    /// The only reference-typed field in the first message. It starts null and is sent as a
    /// length-prefixed UTF-8 string at tag 3.
    /// </summary>
    private string _roomName;
    private int _heroSID;
    private global::ProtoBuf.IExtension extensionObject;

    public CoCreateRoomPacket() {}
    
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roomType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int roomType
		{
			get { return _roomType; }
			set { _roomType = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"levelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int levelID
		{
			get { return _levelID; }
			set { _levelID = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"roomName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string roomName
		{
			get { return _roomName; }
			set { _roomName = value; }
		}

		/// <summary>
		/// The key byte for tag 4 with varint wire type is 4 shifted left by 3, that is 0x20,
		/// followed by the heroSID varint. For example, heroSID 5 encodes as 0x20 0x05.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"heroSID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoCreateRoomRes")]
  public class CoCreateRoomRes : global::ProtoBuf.IExtensible
  {
    
    private int _errorCode;
    private int _roomID;
    private global::ProtoBuf.IExtension extensionObject;

    public CoCreateRoomRes() {}
    
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
