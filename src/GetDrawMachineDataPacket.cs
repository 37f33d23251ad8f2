/*
 * GetDrawMachineDataPacket is a protobuf-net contract with no fields. GetDrawMachineDataRes
 * carries a repeated list of DrawMachineDataClass entries under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
		[global::ProtoBuf.ProtoContract(Name=@"GetDrawMachineDataPacket")]
		[global::System.Serializable]
		public partial class GetDrawMachineDataPacket : global::ProtoBuf.IExtensible
		{
			public GetDrawMachineDataPacket() {}
		    

			/// <summary>
			/// The class declares no fields, so any fields that arrive with this message land in
			/// this storage.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[global::ProtoBuf.ProtoContract(Name=@"GetDrawMachineDataRes")]
		[global::System.Serializable]
		public partial class GetDrawMachineDataRes : global::ProtoBuf.IExtensible
		{
			public GetDrawMachineDataRes() {}
		    

			/// <summary>
			/// In DrawRes, drawMachineDataClass is one required message at tag 5. Here the same
			/// name is a list at tag 1, so neither message can be decoded as the other.
			/// </summary>
			private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.DrawMachineDataClass> _drawMachineDataClass = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.DrawMachineDataClass>();
			[global::ProtoBuf.ProtoMember(1, Name=@"drawMachineDataClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<com.teldatia.game.protobuf.DrawMachineDataClass> drawMachineDataClass
			{
				get { return _drawMachineDataClass; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
