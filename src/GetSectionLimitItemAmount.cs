/*
 * GetSectionLimitItemAmount is a protobuf-net contract carrying a repeated list of section ids.
 * GetSectionLimitItemAmountRes carries a required error code and a list of
 * SectionLimitItemAmountClass entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
		[global::ProtoBuf.ProtoContract(Name=@"GetSectionLimitItemAmount")]
		[global::System.Serializable]
		public partial class GetSectionLimitItemAmount : global::ProtoBuf.IExtensible
		{
			public GetSectionLimitItemAmount() {}
		    

			/// <summary>
			/// sectionIDs has no setter, so callers add ids to the existing list. The ids [3, 4]
			/// encode as 08 03 08 04, and duplicates are written as given because a List does not
			/// drop them.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _sectionIDs = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(1, Name=@"sectionIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> sectionIDs
			{
				get { return _sectionIDs; }
			}
		  
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[global::ProtoBuf.ProtoContract(Name=@"GetSectionLimitItemAmountRes")]
		[global::System.Serializable]
		public partial class GetSectionLimitItemAmountRes : global::ProtoBuf.IExtensible
		{
			public GetSectionLimitItemAmountRes() {}
			
			/// <summary>
			/// errorCode is required, so 0 is written as 08 00 rather than omitted.
			/// </summary>
			private int _errorCode;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int errorCode
			{
				get { return _errorCode; }
				set { _errorCode = value; }
			}
			/// <summary>
			/// Each SectionLimitItemAmountClass entry is written under key 0x12. This contract does
			/// not tie entries to the request's ids by position or by count.
			/// </summary>
			private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.SectionLimitItemAmountClass> _sectionLimitItemAmountClass = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.SectionLimitItemAmountClass>();
			[global::ProtoBuf.ProtoMember(2, Name=@"sectionLimitItemAmountClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<com.teldatia.game.protobuf.SectionLimitItemAmountClass> sectionLimitItemAmountClass
			{
				get { return _sectionLimitItemAmountClass; }
			}
		  
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
