/*
 * Carries a single required string, roomName, as field 1 of a protobuf-net message. The string
 * goes on the wire as UTF-8 bytes after a length prefix, and unknown fields are kept in the
 * extension object.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoChangeRoomInfoBC")]
  public class CoChangeRoomInfoBC : global::ProtoBuf.IExtensible
  {
    
    private string _roomName;
    private global::ProtoBuf.IExtension extensionObject;

    public CoChangeRoomInfoBC() {}
    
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
