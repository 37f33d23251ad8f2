/*
 * Two protobuf-net contracts. GetAllStageByDifficultyPacket carries a difficulty type and a region
 * id as required ints under tags 1 and 2. GetAllStageByDifficultyRes carries a repeated list of
 * SectionStateClass entries under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
		[global::ProtoBuf.ProtoContract(Name=@"GetAllStageByDifficultyPacket")]
		[global::System.Serializable]
		public partial class GetAllStageByDifficultyPacket : global::ProtoBuf.IExtensible
		{
			public GetAllStageByDifficultyPacket() {}
			
			private int _difficultyType;
			/// <summary>
			/// difficultyType 2 with regionID 5 encodes as 08 02 10 05. Both fields are written
			/// even at 0 because they are required.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"difficultyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int difficultyType
			{
				get { return _difficultyType; }
				set { _difficultyType = value; }
			}
			private int _regionID;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"regionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int regionID
			{
				get { return _regionID; }
				set { _regionID = value; }
			}
			/// <summary>
			/// protobuf-net creates the extension storage only when it asks with createIfMissing
			/// true, so an instance that never meets an undeclared tag keeps this field null.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[global::ProtoBuf.ProtoContract(Name=@"GetAllStageByDifficultyRes")]
		[global::System.Serializable]
		public partial class GetAllStageByDifficultyRes : global::ProtoBuf.IExtensible
		{
			public GetAllStageByDifficultyRes() {}
		    

			/// <summary>
			/// The element type matches GetAllSpecialStageRes and GetLastSectionRes, but the tags
			/// differ: tag 1 here and tag 2 in GetLastSectionRes.
			/// </summary>
			private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.SectionStateClass> _sectionStateList = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.SectionStateClass>();
			[global::ProtoBuf.ProtoMember(1, Name=@"sectionStateList", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<com.teldatia.game.protobuf.SectionStateClass> sectionStateList
			{
				get { return _sectionStateList; }
			}
		  
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
