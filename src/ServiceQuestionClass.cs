/*
 * Pairs a question with its answer, each with a long time value, as a protobuf-net message:
 * strings under tags 1 and 3 and 64-bit varints under tags 2 and 4, all required.
 */
namespace com.teldatia.game.protobuf {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ServiceQuestionClass")]
	public class ServiceQuestionClass : global::ProtoBuf.IExtensible {
		public ServiceQuestionClass() { }

		private string _question;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"question", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string question {
			get { return _question; }
			set { _question = value; }
		}
		/// <summary>
		/// As a long with TwosComplement, any 64-bit value round-trips unchanged; a negative one
		/// takes ten bytes in the stream.
		/// </summary>
		private long _questionTime;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"questionTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long questionTime {
			get { return _questionTime; }
			set { _questionTime = value; }
		}
		private string _answer;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"answer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string answer {
			get { return _answer; }
			set { _answer = value; }
		}
		private long _answerTime;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"answerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long answerTime {
			get { return _answerTime; }
			set { _answerTime = value; }
		}
		/// <summary>
		/// Keeps fields with unknown tags from an incoming message so a later serialization writes
		/// them back.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
