/*
 * GetAllSpecialStage is a protobuf-net contract with no fields. GetAllSpecialStageRes carries a
 * list of SectionStateClass entries under tag 1 and a required int weekDay under tag 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
		[global::ProtoBuf.ProtoContract(Name=@"GetAllSpecialStage")]
		[global::System.Serializable]
		public partial class GetAllSpecialStage : global::ProtoBuf.IExtensible
		{
			public GetAllSpecialStage() {}
		    

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[global::ProtoBuf.ProtoContract(Name=@"GetAllSpecialStageRes")]
		[global::System.Serializable]
		public partial class GetAllSpecialStageRes : global::ProtoBuf.IExtensible
		{
			public GetAllSpecialStageRes() {}
		    

			/// <summary>
			/// Each SectionStateClass is written as a separate record with key 0x0A. Decoding
			/// appends, so reading the same bytes twice into one instance doubles the list.
			/// </summary>
			private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.SectionStateClass> _sectionStateList = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.SectionStateClass>();
			[global::ProtoBuf.ProtoMember(1, Name=@"sectionStateList", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<com.teldatia.game.protobuf.SectionStateClass> sectionStateList
			{
				get { return _sectionStateList; }
			}
		  
			private int _weekDay;
			/// <summary>
			/// weekDay is only an int here, and no range is enforced. As a required field, a value
			/// of 0 still writes 10 00.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"weekDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int weekDay
			{
				get { return _weekDay; }
				set { _weekDay = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
