/*
 * FightingResponseRes is a protobuf-net contract carrying a required error code and a required int
 * fightToken. It also carries three repeated nested lists: GetObjClass rewards,
 * RoleBattleOrDetailClass entries and CostumeClass entries. All three lists are created with the
 * object and exposed without setters, so callers fill them with Add and readers never see null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
		[global::ProtoBuf.ProtoContract(Name=@"FightingResponseRes")]
		[global::System.Serializable]
		public partial class FightingResponseRes : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Field initializers run with this constructor, so the three lists exist before
			/// protobuf-net adds decoded entries to them.
			/// </summary>
			public FightingResponseRes() {}
			
			private int _errorCode;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int errorCode
			{
				get { return _errorCode; }
				set { _errorCode = value; }
			}
			/// <summary>
			/// fightToken has the same name and type as tag 1 of FightingResultPacket. Nothing in
			/// these contracts links the two values.
			/// </summary>
			private int _fightToken;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"fightToken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int fightToken
			{
				get { return _fightToken; }
				set { _fightToken = value; }
			}
			private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> _rewardList = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass>();
			[global::ProtoBuf.ProtoMember(3, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> rewardList
			{
				get { return _rewardList; }
			}
		  
			/// <summary>
			/// Tags 4 and 5 carry different message types. Each entry goes out as its own
			/// length-prefixed record, under keys 0x22 and 0x2A respectively.
			/// </summary>
			private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.RoleBattleOrDetailClass> _battleClass = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.RoleBattleOrDetailClass>();
			[global::ProtoBuf.ProtoMember(4, Name=@"battleClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<com.teldatia.game.protobuf.RoleBattleOrDetailClass> battleClass
			{
				get { return _battleClass; }
			}
		  
			private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.CostumeClass> _costumeClass = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.CostumeClass>();
			[global::ProtoBuf.ProtoMember(5, Name=@"costumeClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<com.teldatia.game.protobuf.CostumeClass> costumeClass
			{
				get { return _costumeClass; }
			}
		  
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
