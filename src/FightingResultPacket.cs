/*
 * Two protobuf-net contracts. FightingResultPacket carries, under tags 1 to 7, a fight token, a
 * win/lose int, a repeated star count list, a time in seconds and three nested record messages.
 * FightingResultRes carries an error code, reward and cost lists and two repeated int lists. The
 * classes hold data only. Renaming a property leaves the encoding alone, while changing a
 * ProtoMember tag breaks the reading of data written with the old tag.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
		[global::ProtoBuf.ProtoContract(Name=@"FightingResultPacket")]
		[global::System.Serializable]
		public partial class FightingResultPacket : global::ProtoBuf.IExtensible
		{
			public FightingResultPacket() {}
			
			private int _fightToken;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fightToken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int fightToken
			{
				get { return _fightToken; }
				set { _fightToken = value; }
			}
			/// <summary>
			/// winLose is a plain int with no range placed on it here, so any value a caller sets
			/// is written as it is.
			/// </summary>
			private int _winLose;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"winLose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int winLose
			{
				get { return _winLose; }
				set { _winLose = value; }
			}
			/// <summary>
			/// starCount is repeated and unpacked, so the values [1, 2, 3] are written as 18 01 18
			/// 02 18 03, six bytes with one key per value.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _starCount = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(3, Name=@"starCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> starCount
			{
				get { return _starCount; }
			}
		  
			/// <summary>
			/// timeCostSec is required, so a time of 0 seconds still writes 20 00.
			/// </summary>
			private int _timeCostSec;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"timeCostSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int timeCostSec
			{
				get { return _timeCostSec; }
				set { _timeCostSec = value; }
			}
			/// <summary>
			/// ComboRecord, InterupRecord and AwakeRecord are required nested messages under keys
			/// 0x2A, 0x32 and 0x3A. Each is null until set, since nothing here creates them.
			/// </summary>
			private com.teldatia.game.protobuf.BattleAchiComboClass _ComboRecord;
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ComboRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public com.teldatia.game.protobuf.BattleAchiComboClass ComboRecord
			{
				get { return _ComboRecord; }
				set { _ComboRecord = value; }
			}
			private com.teldatia.game.protobuf.BattleAchiInterupClass _InterupRecord;
			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"InterupRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public com.teldatia.game.protobuf.BattleAchiInterupClass InterupRecord
			{
				get { return _InterupRecord; }
				set { _InterupRecord = value; }
			}
			private com.teldatia.game.protobuf.BattleAchiAwakeClass _AwakeRecord;
			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AwakeRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public com.teldatia.game.protobuf.BattleAchiAwakeClass AwakeRecord
			{
				get { return _AwakeRecord; }
				set { _AwakeRecord = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[global::ProtoBuf.ProtoContract(Name=@"FightingResultRes")]
		[global::System.Serializable]
		public partial class FightingResultRes : global::ProtoBuf.IExtensible
		{
			public FightingResultRes() {}
			
			private int _errorCode;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int errorCode
			{
				get { return _errorCode; }
				set { _errorCode = value; }
			}
			/// <summary>
			/// rewardList (tag 2) and costList (tag 3) share the GetObjClass element type. Only the
			/// tag tells them apart on the wire, so swapping the tags would swap rewards and costs
			/// when read.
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
			/// newSections and repeatRoleID are both unpacked repeated ints. newSections [101] is
			/// written as 20 65.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _newSections = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(4, Name=@"newSections", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> newSections
			{
				get { return _newSections; }
			}
		  
			private readonly global::System.Collections.Generic.List<int> _repeatRoleID = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(5, Name=@"repeatRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> repeatRoleID
			{
				get { return _repeatRoleID; }
			}
		  
			/// <summary>
			/// Tags this class does not declare, such as 6 or above, are kept here during decoding
			/// and are written back when the object is serialized again.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
