/*
 * GetLastSectionPacket is a protobuf-net contract with no fields. GetLastSectionRes carries two
 * repeated lists: ints named receiveStarReward under tag 1 and SectionStateClass entries under tag
 * 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
		[global::ProtoBuf.ProtoContract(Name=@"GetLastSectionPacket")]
		[global::System.Serializable]
		public partial class GetLastSectionPacket : global::ProtoBuf.IExtensible
		{
			public GetLastSectionPacket() {}
		    

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[global::ProtoBuf.ProtoContract(Name=@"GetLastSectionRes")]
		[global::System.Serializable]
		public partial class GetLastSectionRes : global::ProtoBuf.IExtensible
		{
			public GetLastSectionRes() {}
		    

			/// <summary>
			/// receiveStarReward is unpacked, so the values [10, 20] are written as 08 0A 08 14. An
			/// empty list writes nothing and reads back as an empty list, not null.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _receiveStarReward = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(1, Name=@"receiveStarReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> receiveStarReward
			{
				get { return _receiveStarReward; }
			}
		  
			/// <summary>
			/// sectionStateList sits at tag 2 here (key 0x12) rather than tag 1 as in
			/// GetAllSpecialStageRes, so the two responses are not byte-compatible.
			/// </summary>
			private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.SectionStateClass> _sectionStateList = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.SectionStateClass>();
			[global::ProtoBuf.ProtoMember(2, Name=@"sectionStateList", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<com.teldatia.game.protobuf.SectionStateClass> sectionStateList
			{
				get { return _sectionStateList; }
			}
		  
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
