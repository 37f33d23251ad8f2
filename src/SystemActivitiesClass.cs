/*
 * Carries one activity's timing as a protobuf-net message: activityID, event_deadline_id and
 * number as required varints, and startDateTime and endDateTime as required 64-bit varints under
 * tags 3 and 4.
 */
namespace com.teldatia.game.protobuf {
	/*
	 * 系統活動相關
	 */
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SystemActivitiesClass")]
	public class SystemActivitiesClass : global::ProtoBuf.IExtensible {
		public SystemActivitiesClass() { }

		private int _activityID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"activityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activityID {
			get { return _activityID; }
			set { _activityID = value; }
		}
		/// <summary>
		/// This property keeps its snake_case spelling while WebCelebrationStateClass uses
		/// eventDeadlineID; only the tag number reaches the binary stream, so the two spellings do
		/// not affect decoding.
		/// </summary>
		private int _event_deadline_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"event_deadline_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int event_deadline_id {
			get { return _event_deadline_id; }
			set { _event_deadline_id = value; }
		}
		/// <summary>
		/// Nothing here checks that endDateTime is not before startDateTime; both longs are stored
		/// and sent exactly as given.
		/// </summary>
		private long _startDateTime;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"startDateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long startDateTime {
			get { return _startDateTime; }
			set { _startDateTime = value; }
		}
		private long _endDateTime;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"endDateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long endDateTime {
			get { return _endDateTime; }
			set { _endDateTime = value; }
		}
		private int _number;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int number {
			get { return _number; }
			set { _number = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
