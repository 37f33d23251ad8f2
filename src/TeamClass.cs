/*
 * Holds one team as a protobuf-net message: teamID and teamUse as required varints under tags 1
 * and 3, and rolesSid as a repeated int field under tag 2 whose order is the formation order.
 */
namespace com.teldatia.game.protobuf {
	/*
	 * 玩家編組資訊
	 * RolesSid排序為站位: 前三人先攻打(主角必定為rolesSid[0])
	 * 若TeamID為-1(或沒有TeamClass資訊)則視為未編隊
	 */
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TeamClass")]
	public class TeamClass : global::ProtoBuf.IExtensible {
		public TeamClass() { }

		/// <summary>
		/// A teamID of -1 is written as a ten-byte varint, because TwosComplement encodes negatives
		/// as 64-bit two's complement.
		/// </summary>
		private int _teamID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"teamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int teamID {
			get { return _teamID; }
			set { _teamID = value; }
		}
		/// <summary>
		/// Filled in place since there is no setter; elements are written and read in list order,
		/// so index 0 stays index 0 after a round trip, and merging into an existing object
		/// appends.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _rolesSid = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name = @"rolesSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> rolesSid {
			get { return _rolesSid; }
		}
		private int _teamUse;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"teamUse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int teamUse {
			get { return _teamUse; }
			set { _teamUse = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
