/*
 * Describes one event group's schedule as a protobuf-net message of eight required fields:
 * groupID, eventDeadlineID and isOpen as varints, and the start and end dates, start and end times
 * and customValue as UTF-8 strings. Dates and times stay as text, unlike the long dates in
 * WorldBossActivityClass, so any parsing happens outside this class.
 */
namespace com.teldatia.game.protobuf {
	/*
	 * 活動狀態
	 */
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WebCelebrationStateClass")]
	public class WebCelebrationStateClass : global::ProtoBuf.IExtensible {
		public WebCelebrationStateClass() { }

		private int _groupID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"groupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int groupID {
			get { return _groupID; }
			set { _groupID = value; }
		}
		private int _eventDeadlineID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"eventDeadlineID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int eventDeadlineID {
			get { return _eventDeadlineID; }
			set { _eventDeadlineID = value; }
		}
		/// <summary>
		/// Each string field starts null until it is assigned or read from the stream.
		/// </summary>
		private string _startDate;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"startDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string startDate {
			get { return _startDate; }
			set { _startDate = value; }
		}
		private string _endDate;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"endDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string endDate {
			get { return _endDate; }
			set { _endDate = value; }
		}
		private string _startTime;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string startTime {
			get { return _startTime; }
			set { _startTime = value; }
		}
		private string _endTime;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string endTime {
			get { return _endTime; }
			set { _endTime = value; }
		}
		/// <summary>
		/// customValue is opaque text; this class imposes no format on it.
		/// </summary>
		private string _customValue;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"customValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string customValue {
			get { return _customValue; }
			set { _customValue = value; }
		}
		/// <summary>
		/// Stored as an int rather than a bool, so values other than 0 and 1 are kept as sent.
		/// </summary>
		private int _isOpen;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"isOpen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int isOpen {
			get { return _isOpen; }
			set { _isOpen = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
