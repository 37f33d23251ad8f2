/*
 * Describes one world-boss activity as a protobuf-net message of ten fields: groupID, sex,
 * attributeType and specialEnemyType as required ints, startDate and endDate as required longs,
 * bannerUrl and restrainDesc as required strings, and roleInfoIDs and element as repeated int
 * lists under tags 6 and 9. The required fields are written even when zero, while the lists appear
 * in the stream only when they have entries.
 */
namespace com.teldatia.game.protobuf {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WorldBossActivityClass")]
	public class WorldBossActivityClass : global::ProtoBuf.IExtensible {
		public WorldBossActivityClass() { }

		private int _groupID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"groupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int groupID {
			get { return _groupID; }
			set { _groupID = value; }
		}
		/// <summary>
		/// Unlike WebCelebrationStateClass, the dates here are longs rather than text; they are
		/// stored and sent as received, with no ordering check against endDate.
		/// </summary>
		private long _startDate;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"startDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long startDate {
			get { return _startDate; }
			set { _startDate = value; }
		}
		private long _endDate;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"endDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long endDate {
			get { return _endDate; }
			set { _endDate = value; }
		}
		/// <summary>
		/// Only held as text; nothing here fetches or validates it.
		/// </summary>
		private string _bannerUrl;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"bannerUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string bannerUrl {
			get { return _bannerUrl; }
			set { _bannerUrl = value; }
		}
		private string _restrainDesc;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"restrainDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string restrainDesc {
			get { return _restrainDesc; }
			set { _restrainDesc = value; }
		}
		/// <summary>
		/// Each list is created once with the object and has no setter: callers fill it through the
		/// getter, and merging a second message into the same instance appends entries instead of
		/// replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _roleInfoIDs = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(6, Name = @"roleInfoIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> roleInfoIDs {
			get { return _roleInfoIDs; }
		}
		private int _sex;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sex {
			get { return _sex; }
			set { _sex = value; }
		}
		private int _attributeType;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"attributeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attributeType {
			get { return _attributeType; }
			set { _attributeType = value; }
		}
		private readonly global::System.Collections.Generic.List<int> _element = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// IsPacked is not set, so each entry is written with its own tag 9 key, which costs one
		/// extra byte per element.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name = @"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> element {
			get { return _element; }
		}
		private int _specialEnemyType;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"specialEnemyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int specialEnemyType {
			get { return _specialEnemyType; }
			set { _specialEnemyType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
