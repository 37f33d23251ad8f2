/*
 * Describes one exchange entry as a protobuf-net message: exchangeID, targetContributePoint and
 * isExchanged are required varints under tags 1, 2 and 4, and exchangeList is a repeated nested
 * GetObjClass message under tag 3.
 */
namespace com.teldatia.game.protobuf {
	/*
	 * 全服貢獻點兌換相關
	 */
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WholeServerCPExchangeClass")]
	public class WholeServerCPExchangeClass : global::ProtoBuf.IExtensible {
		public WholeServerCPExchangeClass() { }

		private int _exchangeID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"exchangeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exchangeID {
			get { return _exchangeID; }
			set { _exchangeID = value; }
		}
		private int _targetContributePoint;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"targetContributePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int targetContributePoint {
			get { return _targetContributePoint; }
			set { _targetContributePoint = value; }
		}
		/// <summary>
		/// Each element is written as its own length-prefixed entry under tag 3; an empty list
		/// writes nothing, and reading into an existing instance appends to whatever the list
		/// already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GetObjClass> _exchangeList = new global::System.Collections.Generic.List<GetObjClass>();
		[global::ProtoBuf.ProtoMember(3, Name = @"exchangeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GetObjClass> exchangeList {
			get { return _exchangeList; }
		}

		/// <summary>
		/// Kept as an int rather than a bool, so any value the sender uses survives the round trip.
		/// </summary>
		private int _isExchanged;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"isExchanged", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int isExchanged {
			get { return _isExchanged; }
			set { _isExchanged = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
