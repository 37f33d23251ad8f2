/*
 * Carries one force value for a roleSid as a protobuf-net message: field 1 holds roleSid and field
 * 2 holds force, both written as plain varints even when zero because each is marked required.
 */
namespace com.teldatia.game.protobuf {
	/*
	 * 玩家戰力相關
	 */
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleForceClass")]
	public class RoleForceClass : global::ProtoBuf.IExtensible {
		public RoleForceClass() { }

		private int _roleSid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int roleSid {
			get { return _roleSid; }
			set { _roleSid = value; }
		}
		private int _force;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"force", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int force {
			get { return _force; }
			set { _force = value; }
		}
		/// <summary>
		/// Holds fields read from the stream whose tags match nothing here, so they are written
		/// back out when the object is serialized again; it is created only when first requested
		/// with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
