/*
 * GetDrawMachinePacket is a protobuf-net contract with no fields. GetDrawMachineRes carries five
 * required ints under tags 1 to 5. Three are machine values named for role, equip and soul, and
 * two are free draw counts named for role and equip.
 */
using System;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
		[global::ProtoBuf.ProtoContract(Name=@"GetDrawMachinePacket")]
		[global::System.Serializable]
		public partial class GetDrawMachinePacket : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// The empty message is built by this constructor, which protobuf-net also uses when
			/// decoding.
			/// </summary>
			public GetDrawMachinePacket() {}
		    

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[global::ProtoBuf.ProtoContract(Name=@"GetDrawMachineRes")]
		[global::System.Serializable]
		public partial class GetDrawMachineRes : global::ProtoBuf.IExtensible
		{
			public GetDrawMachineRes() {}
			
			/// <summary>
			/// Required ints are always written, so a GetDrawMachineRes with all five at 0 still
			/// encodes to ten bytes: 08 00 10 00 18 00 20 00 28 00.
			/// </summary>
			private int _drawRoleMachine;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"drawRoleMachine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int drawRoleMachine
			{
				get { return _drawRoleMachine; }
				set { _drawRoleMachine = value; }
			}
			/// <summary>
			/// drawEquipMachine (tag 2, key 0x10) and drawSoulMachine (tag 3, key 0x18) use the
			/// same int layout as drawRoleMachine.
			/// </summary>
			private int _drawEquipMachine;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"drawEquipMachine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int drawEquipMachine
			{
				get { return _drawEquipMachine; }
				set { _drawEquipMachine = value; }
			}
			private int _drawSoulMachine;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"drawSoulMachine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int drawSoulMachine
			{
				get { return _drawSoulMachine; }
				set { _drawSoulMachine = value; }
			}
			/// <summary>
			/// roleFreeDrawCount 3 encodes as 20 03. A negative count would take a ten-byte varint
			/// under TwosComplement.
			/// </summary>
			private int _roleFreeDrawCount;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"roleFreeDrawCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int roleFreeDrawCount
			{
				get { return _roleFreeDrawCount; }
				set { _roleFreeDrawCount = value; }
			}
			private int _equipFreeDrawCount;
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"equipFreeDrawCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int equipFreeDrawCount
			{
				get { return _equipFreeDrawCount; }
				set { _equipFreeDrawCount = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
