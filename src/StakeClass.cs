/*
 * Stores one training record as a protobuf-net message: four required ints under tags 1 to 4 and
 * nextTrainingTime as a required 64-bit varint under tag 5. Each field is written even when zero,
 * and unknown incoming tags are preserved through the extension object.
 */
namespace com.teldatia.game.protobuf {
	/*
	 * 訓練進度相關
	 */
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StakeClass")]
	public class StakeClass : global::ProtoBuf.IExtensible {
		public StakeClass() { }

		private int _trainingSetDataID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"trainingSetDataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int trainingSetDataID {
			get { return _trainingSetDataID; }
			set { _trainingSetDataID = value; }
		}
		/// <summary>
		/// roleSID here and roleSid in RoleForceClass differ only in letter case; the binary stream
		/// uses tag numbers, so the spelling matters only to C# code.
		/// </summary>
		private int _roleSID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"roleSID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int roleSID {
			get { return _roleSID; }
			set { _roleSID = value; }
		}
		private int _stakeLV;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"stakeLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stakeLV {
			get { return _stakeLV; }
			set { _stakeLV = value; }
		}
		private int _trainingType;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"trainingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int trainingType {
			get { return _trainingType; }
			set { _trainingType = value; }
		}
		/// <summary>
		/// Kept as a raw long with no conversion to a date, so callers and sender must agree on its
		/// unit.
		/// </summary>
		private long _nextTrainingTime;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"nextTrainingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long nextTrainingTime {
			get { return _nextTrainingTime; }
			set { _nextTrainingTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
