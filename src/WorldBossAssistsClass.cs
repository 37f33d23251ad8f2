/*
 * Bundles one assisting player's data as a protobuf-net message: playerID and bossRankExp as
 * required varints, battleClass as a required nested RoleBattleOrDetailClass message, and
 * costumeList as a repeated nested CostumeClass message.
 */
namespace com.teldatia.game.protobuf {
	/*
	 * 世界BOSS相關
	 */
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WorldBossAssistsClass")]
	public class WorldBossAssistsClass : global::ProtoBuf.IExtensible {
		public WorldBossAssistsClass() { }

		private int _playerID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playerID {
			get { return _playerID; }
			set { _playerID = value; }
		}
		/// <summary>
		/// Null until assigned or read; it travels as a length-prefixed embedded message under tag
		/// 2.
		/// </summary>
		private RoleBattleOrDetailClass _battleClass;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"battleClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public RoleBattleOrDetailClass battleClass {
			get { return _battleClass; }
			set { _battleClass = value; }
		}
		/// <summary>
		/// A plain int; no level or rank is derived from it here.
		/// </summary>
		private int _bossRankExp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"bossRankExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bossRankExp {
			get { return _bossRankExp; }
			set { _bossRankExp = value; }
		}
		/// <summary>
		/// Filled in place, since there is no setter; element order is kept in the stream, and an
		/// empty list writes no bytes for tag 4.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CostumeClass> _costumeList = new global::System.Collections.Generic.List<CostumeClass>();
		[global::ProtoBuf.ProtoMember(4, Name = @"costumeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CostumeClass> costumeList {
			get { return _costumeList; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
