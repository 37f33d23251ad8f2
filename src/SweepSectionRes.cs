/*
 * SweepSectionRes is a protobuf-net contract carrying a required error code and three repeated
 * lists. These are reward and cost GetObjClass entries under tags 2 and 3, and unpacked role id
 * ints under tag 4.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
		[global::ProtoBuf.ProtoContract(Name=@"SweepSectionRes")]
		[global::System.Serializable]
		public partial class SweepSectionRes : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Field initializers create the three lists before this body runs, so a fresh instance
			/// has empty lists and errorCode 0.
			/// </summary>
			public SweepSectionRes() {}

			private int _errorCode;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int errorCode
			{
				get { return _errorCode; }
				set { _errorCode = value; }
			}
			/// <summary>
			/// Rewards and costs share one element type, so only tags 2 and 3 decide which list a
			/// decoded entry joins.
			/// </summary>
			private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> _rewardList = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass>();
			[global::ProtoBuf.ProtoMember(2, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> rewardList
			{
				get { return _rewardList; }
			}
		  
			private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> _costList = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass>();
			[global::ProtoBuf.ProtoMember(3, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> costList
			{
				get { return _costList; }
			}
		  
			/// <summary>
			/// repeatRoleID [5, 5] is written as 20 05 20 05, so repeated ids are kept rather than
			/// merged.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _repeatRoleID = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(4, Name=@"repeatRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> repeatRoleID
			{
				get { return _repeatRoleID; }
			}

			/// <summary>
			/// Tags other than 1 to 4 found while decoding are kept here and written out again when
			/// the object is serialized.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
