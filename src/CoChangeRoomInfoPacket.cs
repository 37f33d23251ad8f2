/*
 * Matches the CoChangeRoomInfoBC contract field for field, with one required roomName string at
 * tag 1. Given the same roomName and no extension data, both messages encode to identical bytes.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoChangeRoomInfoPacket")]
  public class CoChangeRoomInfoPacket : global::ProtoBuf.IExtensible
  {
    
    private string _roomName;
    private global::ProtoBuf.IExtension extensionObject;

    public CoChangeRoomInfoPacket() {}
    
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roomName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string roomName
		{
			get { return _roomName; }
			set { _roomName = value; }
		}

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }
}
