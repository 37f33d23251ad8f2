/*
 * Describes one subscription entry as a protobuf-net message of six required fields: sid,
 * subscriptionID and state as varints under tags 1, 2 and 6, and price, price_nt and identifier as
 * UTF-8 strings under tags 3 to 5.
 */
namespace com.teldatia.game.protobuf {
	/*
	 * 訂閱管理
	 */
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SubscriptionClass")]
	public class SubscriptionClass : global::ProtoBuf.IExtensible {
		public SubscriptionClass() { }

		private int _sid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sid {
			get { return _sid; }
			set { _sid = value; }
		}
		private int _subscriptionID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"subscriptionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int subscriptionID {
			get { return _subscriptionID; }
			set { _subscriptionID = value; }
		}
		/// <summary>
		/// Prices travel as strings, so no numeric parsing or rounding happens in this class and
		/// any formatting arrives exactly as sent.
		/// </summary>
		private string _price;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string price {
			get { return _price; }
			set { _price = value; }
		}
		private string _price_nt;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"price_nt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string price_nt {
			get { return _price_nt; }
			set { _price_nt = value; }
		}
		private string _identifier;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"identifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string identifier {
			get { return _identifier; }
			set { _identifier = value; }
		}
		/// <summary>
		/// Any int is accepted; this class defines no meaning or range for state values.
		/// </summary>
		private int _state;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int state {
			get { return _state; }
			set { _state = value; }
		}
		/// <summary>
		/// Holds unrecognized incoming fields so they are written back on re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
