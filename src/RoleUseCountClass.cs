/*
 * Pairs a roleID with a count as a two-field protobuf-net message; both are required, so a count
 * of 0 is still written under tag 2 rather than left out.
 */
namespace com.teldatia.game.protobuf {
	/*
	 * 角色使用數量類別
	 */
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleUseCountClass")]
	public class RoleUseCountClass : global::ProtoBuf.IExtensible {
		public RoleUseCountClass() { }

		private int _roleID;
		/// <summary>
		/// The tag numbers, not the property names, identify fields in the binary stream, so
		/// changing 1 or 2 breaks decoding against the other side while renaming a property does
		/// not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int roleID {
			get { return _roleID; }
			set { _roleID = value; }
		}
		private int _count;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count {
			get { return _count; }
			set { _count = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
