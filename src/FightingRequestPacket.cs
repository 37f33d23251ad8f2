/*
 * FightingRequestPacket is a protobuf-net contract with a single required int, sectionID, under
 * tag 1. Any other wire fields are kept in its extension object.
 */
using System;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
		[global::ProtoBuf.ProtoContract(Name=@"FightingRequestPacket")]
		[global::System.Serializable]
		public partial class FightingRequestPacket : global::ProtoBuf.IExtensible
		{
			public FightingRequestPacket() {}
		    
			private int _sectionID;
			/// <summary>
			/// sectionID 12 encodes as 08 0C.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sectionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int sectionID
			{
				get { return _sectionID; }
				set { _sectionID = value; }
			}
		  
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
