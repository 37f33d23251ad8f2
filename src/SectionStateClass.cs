/*
 * Serializes one section record as a protobuf-net message of nine fields: seven required ints, a
 * repeated starCount list under tag 3 and a required nested ItemClass message under tag 8. The
 * scalar fields are written even at zero, the list only when it has entries, and fields with
 * unknown tags are kept in the extension object so they are written back on the next
 * serialization.
 */
namespace com.teldatia.game.protobuf {
	/*
	 * 副本紀錄
	 * 探索訊息
	 */
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SectionStateClass")]
	public class SectionStateClass : global::ProtoBuf.IExtensible {
		public SectionStateClass() {}

		private int _sectionID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"sectionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sectionID {
			get { return _sectionID; }
			set { _sectionID = value; }
		}
		private int _sectionState;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"sectionState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sectionState {
			get { return _sectionState; }
			set { _sectionState = value; }
		}
		/// <summary>
		/// The list is created with the object and has no setter, so deserialization and callers
		/// both add to this same instance; merging a message into an existing object appends star
		/// entries instead of replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _starCount = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Not marked required: an empty list writes no bytes, and reading a message without tag 3
		/// leaves the list empty rather than null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = @"starCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> starCount {
			get { return _starCount; }
		}
		private int _limitItemCount;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"limitItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int limitItemCount {
			get { return _limitItemCount; }
			set { _limitItemCount = value; }
		}
		private int _mapBonusState;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"mapBonusState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mapBonusState {
			get { return _mapBonusState; }
			set { _mapBonusState = value; }
		}
		private int _colorEgg;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"colorEgg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int colorEgg {
			get { return _colorEgg; }
			set { _colorEgg = value; }
		}
		private int _extraRefreshCount;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"extraRefreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int extraRefreshCount {
			get { return _extraRefreshCount; }
			set { _extraRefreshCount = value; }
		}
		/// <summary>
		/// Stays null until assigned or read; with DataFormat.Default it travels as a
		/// length-prefixed embedded message under tag 8.
		/// </summary>
		private ItemClass _extraRefreshCoin;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"extraRefreshCoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ItemClass extraRefreshCoin {
			get { return _extraRefreshCoin; }
			set { _extraRefreshCoin = value; }
		}
		/// <summary>
		/// Like the other ints here, any value is stored and sent unchanged; no range is checked.
		/// </summary>
		private int _weekDay;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"weekDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int weekDay {
			get { return _weekDay; }
			set { _weekDay = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
