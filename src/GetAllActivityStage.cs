/*
 * GetAllActivityStage is a protobuf-net contract with no fields. Serialized without extension
 * data, it produces zero bytes, so nothing but its type is conveyed. GetAllActivityStageRes holds
 * one repeated list of ActivityAreaStateClass entries under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
		[global::ProtoBuf.ProtoContract(Name=@"GetAllActivityStage")]
		[global::System.Serializable]
		public partial class GetAllActivityStage : global::ProtoBuf.IExtensible
		{
			public GetAllActivityStage() {}
		    

			/// <summary>
			/// With no declared fields, every field decoded into this object goes to this extension
			/// storage.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[global::ProtoBuf.ProtoContract(Name=@"GetAllActivityStageRes")]
		[global::System.Serializable]
		public partial class GetAllActivityStageRes : global::ProtoBuf.IExtensible
		{
			public GetAllActivityStageRes() {}
		    

			/// <summary>
			/// An empty list writes nothing. An encoded GetAllActivityStageRes with no areas is
			/// therefore zero bytes long and decodes back to an empty, non-null list.
			/// </summary>
			private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.ActivityAreaStateClass> _areaStateList = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.ActivityAreaStateClass>();
			[global::ProtoBuf.ProtoMember(1, Name=@"areaStateList", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<com.teldatia.game.protobuf.ActivityAreaStateClass> areaStateList
			{
				get { return _areaStateList; }
			}
		  
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
