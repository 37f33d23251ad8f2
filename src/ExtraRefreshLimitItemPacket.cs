/*
 * Two protobuf-net contracts. ExtraRefreshLimitItemPacket carries a section id and a difficulty
 * type. ExtraRefreshLimitItemRes carries an error code, a count, one ItemClass and a GetObjClass
 * cost list under tags 1 to 4, the same layout as BuyActivityStageRes. The classes hold data only,
 * and the ProtoMember tags determine how each property is encoded.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
		[global::ProtoBuf.ProtoContract(Name=@"ExtraRefreshLimitItemPacket")]
		[global::System.Serializable]
		public partial class ExtraRefreshLimitItemPacket : global::ProtoBuf.IExtensible
		{
			public ExtraRefreshLimitItemPacket() {}
			
			private int _sectionID;
			/// <summary>
			/// sectionID (tag 1) and difficultyType (tag 2) are both required, so a packet with
			/// both at 0 is still written as 08 00 10 00, four bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sectionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int sectionID
			{
				get { return _sectionID; }
				set { _sectionID = value; }
			}
			private int _difficultyType;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"difficultyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int difficultyType
			{
				get { return _difficultyType; }
				set { _difficultyType = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[global::ProtoBuf.ProtoContract(Name=@"ExtraRefreshLimitItemRes")]
		[global::System.Serializable]
		public partial class ExtraRefreshLimitItemRes : global::ProtoBuf.IExtensible
		{
			public ExtraRefreshLimitItemRes() {}
			
			private int _errorCode;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int errorCode
			{
				get { return _errorCode; }
				set { _errorCode = value; }
			}
			/// <summary>
			/// extraRefreshCount is required, so a count of 0 still appears on the wire as 10 00.
			/// </summary>
			private int _extraRefreshCount;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"extraRefreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int extraRefreshCount
			{
				get { return _extraRefreshCount; }
				set { _extraRefreshCount = value; }
			}
			/// <summary>
			/// extraRefreshCoin is a nested ItemClass message under key 0x1A. It is null until
			/// assigned.
			/// </summary>
			private com.teldatia.game.protobuf.ItemClass _extraRefreshCoin;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"extraRefreshCoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public com.teldatia.game.protobuf.ItemClass extraRefreshCoin
			{
				get { return _extraRefreshCoin; }
				set { _extraRefreshCoin = value; }
			}
			/// <summary>
			/// The list has no setter, so deserializing into an instance that already has entries
			/// appends the decoded entries rather than replacing them.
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
