/*
 * Pairs a vipGiftID with a buyState in a protobuf-net message; both are required varints under
 * tags 1 and 2 and are written even when 0.
 */
namespace com.teldatia.game.protobuf {
	/*
	 * VIP限購禮包
	 */
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"VipGiftClass")]
	public class VipGiftClass : global::ProtoBuf.IExtensible {
		public VipGiftClass() { }

		private int _vipGiftID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"vipGiftID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int vipGiftID {
			get { return _vipGiftID; }
			set { _vipGiftID = value; }
		}
		/// <summary>
		/// No values for buyState are defined here; any int is stored and sent unchanged.
		/// </summary>
		private int _buyState;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"buyState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buyState {
			get { return _buyState; }
			set { _buyState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
