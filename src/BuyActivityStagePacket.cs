/*
 * Two protobuf-net message contracts. BuyActivityStagePacket carries one area id.
 * BuyActivityStageRes carries an error code, a count, one nested ItemClass and a list of
 * GetObjClass cost entries. Each property only reads or writes its backing field. protobuf-net
 * maps each property to the tag in its ProtoMember attribute, so the tags, not the property names,
 * determine the wire layout.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
		[global::ProtoBuf.ProtoContract(Name=@"BuyActivityStagePacket")]
		[global::System.Serializable]
		public partial class BuyActivityStagePacket : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// protobuf-net calls this parameterless constructor to create the instance before it
			/// fills the fields during deserialization.
			/// </summary>
			public BuyActivityStagePacket() {}
			
			private int _areaID;
			/// <summary>
			/// Tag 1 is a plain varint, so areaID 300 is written as 08 AC 02. Because the field is
			/// required, protobuf-net writes 08 00 for 0 instead of leaving the field out.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"areaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int areaID
			{
				get { return _areaID; }
				set { _areaID = value; }
			}
			/// <summary>
			/// Holds wire fields whose tags this contract does not declare. GetExtensionObject
			/// creates the storage only when createIfMissing is true, so such fields survive a read
			/// and a rewrite.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[global::ProtoBuf.ProtoContract(Name=@"BuyActivityStageRes")]
		[global::System.Serializable]
		public partial class BuyActivityStageRes : global::ProtoBuf.IExtensible
		{
			public BuyActivityStageRes() {}
			
			private int _errorCode;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int errorCode
			{
				get { return _errorCode; }
				set { _errorCode = value; }
			}
			private int _extraRefreshCount;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"extraRefreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int extraRefreshCount
			{
				get { return _extraRefreshCount; }
				set { _extraRefreshCount = value; }
			}
			private com.teldatia.game.protobuf.ItemClass _extraRefreshCoin;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"extraRefreshCoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public com.teldatia.game.protobuf.ItemClass extraRefreshCoin
			{
				get { return _extraRefreshCoin; }
				set { _extraRefreshCoin = value; }
			}
			/// <summary>
			/// The list is readonly and has no setter, so it is never null. An empty list writes
			/// nothing, and deserialization adds each tag-4 entry to it.
			/// </summary>
			private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> _costList = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass>();
			[global::ProtoBuf.ProtoMember(4, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> costList
			{
				get { return _costList; }
			}
		  
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
