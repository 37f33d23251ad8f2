/*
 * Holds one share quest's id and its state as a two-field protobuf-net message; both are required
 * varints under tags 1 and 2.
 */
namespace com.teldatia.game.protobuf {
	/*
	 * 社群分享紀錄: 0:未領取分享獎勵、1:已領取
	 */
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SocialShareClass")]
	public class SocialShareClass : global::ProtoBuf.IExtensible {
		public SocialShareClass() { }

		private int _shareQuestID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"shareQuestID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int shareQuestID {
			get { return _shareQuestID; }
			set { _shareQuestID = value; }
		}
		/// <summary>
		/// No range check is made, so values other than the documented 0 and 1 are stored and
		/// serialized unchanged.
		/// </summary>
		private int _questState;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"questState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int questState {
			get { return _questState; }
			set { _questState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
