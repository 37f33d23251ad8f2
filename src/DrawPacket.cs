/*
 * Two protobuf-net contracts. DrawPacket carries a draw machine id and an action type as required
 * ints under tags 1 and 2. DrawRes carries an error code, three repeated lists and one nested
 * DrawMachineDataClass. Each property only wraps its backing field, and the ProtoMember tag
 * numbers determine the wire layout.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
		[global::ProtoBuf.ProtoContract(Name=@"DrawPacket")]
		[global::System.Serializable]
		public partial class DrawPacket : global::ProtoBuf.IExtensible
		{
			public DrawPacket() {}
			
			private int _drawMachineID;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"drawMachineID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int drawMachineID
			{
				get { return _drawMachineID; }
				set { _drawMachineID = value; }
			}
			private int _actionType;
			/// <summary>
			/// actionType is a bare int and nothing here checks it. Any value encodes, and a
			/// negative one takes a ten-byte varint.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int actionType
			{
				get { return _actionType; }
				set { _actionType = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[global::ProtoBuf.ProtoContract(Name=@"DrawRes")]
		[global::System.Serializable]
		public partial class DrawRes : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// The lists are created by field initializers, so a new DrawRes already has three
			/// empty lists when this empty body runs.
			/// </summary>
			public DrawRes() {}
			
			private int _errorCode;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int errorCode
			{
				get { return _errorCode; }
				set { _errorCode = value; }
			}
			/// <summary>
			/// getList and costList hold GetObjClass entries under tags 2 and 3. Each entry is
			/// written as its own length-prefixed record, so two entries in getList emit key 0x12
			/// twice.
			/// </summary>
			private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> _getList = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass>();
			[global::ProtoBuf.ProtoMember(2, Name=@"getList", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> getList
			{
				get { return _getList; }
			}
		  
			private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> _costList = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass>();
			[global::ProtoBuf.ProtoMember(3, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> costList
			{
				get { return _costList; }
			}
		  
			/// <summary>
			/// The ints are repeated but not packed, so repeatRoleID [7, 9] is written as 20 07 20
			/// 09, with one key per value.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _repeatRoleID = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(4, Name=@"repeatRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> repeatRoleID
			{
				get { return _repeatRoleID; }
			}
		  
			private com.teldatia.game.protobuf.DrawMachineDataClass _drawMachineDataClass;
			/// <summary>
			/// This is a required nested message under key 0x2A. It stays null until assigned,
			/// since the constructor does not create one.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"drawMachineDataClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public com.teldatia.game.protobuf.DrawMachineDataClass drawMachineDataClass
			{
				get { return _drawMachineDataClass; }
				set { _drawMachineDataClass = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
