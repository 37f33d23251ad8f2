/*
 * Holds five level values as a protobuf-net message, one required varint each under tags 1 to 5:
 * activeLV, loopLV, passive1LV, passive2LV and awakeningLV. No checks bound the levels, so any int
 * is stored and sent as is.
 */
namespace com.teldatia.game.protobuf {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SkillClass")]
	public class SkillClass : global::ProtoBuf.IExtensible {
		/// <summary>
		/// protobuf-net calls this parameterless constructor before filling the object from the
		/// stream, so every level starts at 0 until its tag is read.
		/// </summary>
		public SkillClass() { }

		private int _activeLV;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"activeLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activeLV {
			get { return _activeLV; }
			set { _activeLV = value; }
		}
		private int _loopLV;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"loopLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int loopLV {
			get { return _loopLV; }
			set { _loopLV = value; }
		}
		private int _passive1LV;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"passive1LV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int passive1LV {
			get { return _passive1LV; }
			set { _passive1LV = value; }
		}
		private int _passive2LV;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"passive2LV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int passive2LV {
			get { return _passive2LV; }
			set { _passive2LV = value; }
		}
		private int _awakeningLV;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"awakeningLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int awakeningLV {
			get { return _awakeningLV; }
			set { _awakeningLV = value; }
		}
		/// <summary>
		/// Stores fields with unrecognized tags so they survive being read and written again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
