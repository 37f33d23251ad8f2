/*
 * Describes one server entry as a protobuf-net message: serverID and serverState as required
 * varints under tags 1 and 3, and serverName and serverNote as required UTF-8 strings under tags 2
 * and 4.
 */
namespace com.teldatia.game.protobuf {
	/// <summary>
	/// The Name values in ProtoContract and ProtoMember appear only in generated schema text; the
	/// binary form carries tag numbers alone, so renaming a property keeps the wire format while
	/// renumbering a tag breaks it.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ServerListClass")]
	public class ServerListClass : global::ProtoBuf.IExtensible {
		public ServerListClass() { }

		private int _serverID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"serverID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int serverID {
			get { return _serverID; }
			set { _serverID = value; }
		}
		/// <summary>
		/// Each string field starts null until it is assigned or read from the stream.
		/// </summary>
		private string _serverName;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string serverName {
			get { return _serverName; }
			set { _serverName = value; }
		}
		private int _serverState;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"serverState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int serverState {
			get { return _serverState; }
			set { _serverState = value; }
		}
		private string _serverNote;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"serverNote", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string serverNote {
			get { return _serverNote; }
			set { _serverNote = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
