/*
 * Pairs a nested PlayerClass message with an int value for one ranking entry, as required
 * protobuf-net fields under tags 1 and 2.
 */
namespace com.teldatia.game.protobuf {
	/*
	 * 排行榜相關
	 */
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WorldBossChallengeRankClass")]
	public class WorldBossChallengeRankClass : global::ProtoBuf.IExtensible {
		public WorldBossChallengeRankClass() { }

		private PlayerClass _playerData;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PlayerClass playerData {
			get { return _playerData; }
			set { _playerData = value; }
		}
		/// <summary>
		/// Inside the setter, value is the incoming parameter, not this property, so the assignment
		/// stores the new number rather than reading the old one.
		/// </summary>
		private int _value;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int value {
			get { return _value; }
			set { _value = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
