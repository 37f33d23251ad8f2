/*
 * Records an amount against a sectionID as a protobuf-net message of two required varint fields
 * under tags 1 and 2; incoming fields with unknown tags are kept in the extension object so they
 * survive re-serialization.
 */
namespace com.teldatia.game.protobuf {
	/*
	 * 限定道具副本參與次數
	 */
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SectionLimitItemAmountClass")]
	public class SectionLimitItemAmountClass : global::ProtoBuf.IExtensible {
		public SectionLimitItemAmountClass() { }

		private int _sectionID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"sectionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sectionID {
			get { return _sectionID; }
			set { _sectionID = value; }
		}
		private int _amount;
		/// <summary>
		/// TwosComplement writes a negative amount as a ten-byte varint, since zigzag encoding is
		/// not used here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int amount {
			get { return _amount; }
			set { _amount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
