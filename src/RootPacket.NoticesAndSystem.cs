/*
 * Extends RootPacket, the envelope message, with one optional nested-message slot per notice,
 * broadcast, log or system packet, each bound to its own protobuf tag from 95020 to 99024. A
 * sender fills the slots it needs and leaves the rest null. protobuf-net writes only non-null
 * slots, each as a tag key, a length and the nested body, and a reader gets back only the slots
 * whose tags arrived. Every property is a bare pass-through to its underscore-prefixed backing
 * field. In the binary format the tag number, not the member name, identifies a slot, so
 * renumbering a member breaks peers still using the old number.
 */
namespace com.teldatia.game.protobuf
{
	
	public partial class RootPacket : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// The only 95xxx member in this file, placed ahead of the grouped ranges below.
		/// DefaultValue(null) marks null as the default, so protobuf-net skips the slot when it is
		/// unset rather than writing an empty body.
		/// </summary>
		[global::ProtoBuf.ProtoMember(95020, IsRequired = false, Name="ReserveMarqueeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.ReserveMarqueeRes ReserveMarqueeRes
		{
			// Plain field access with no validation or locking. Assigning null clears the slot, so
			// it is left out the next time the RootPacket is serialized.
			get { return _ReserveMarqueeRes; }
			set { _ReserveMarqueeRes = value; }
		}

		
		/// <summary>
		/// From here on, tags are grouped by range: 96xxx, 97xxx, 98xxx and 99xxx. Inside a group,
		/// a request and its reply sit next to each other.
		/// </summary>
		/// <summary>
		/// A request and its reply use adjacent numbers, here 96001 for the packet and 96002 for
		/// the Res. A new pair should take the next free odd and even numbers in this range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(96001, IsRequired = false, Name="GetBulletinUrlPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.GetBulletinUrlPacket GetBulletinUrlPacket
		{
			get { return _GetBulletinUrlPacket; }
			set { _GetBulletinUrlPacket = value; }
		}
		
		/// <summary>
		/// Reply half of the 96001/96002 pair. The two slots are independent fields, so one
		/// RootPacket may carry the request, the reply, both or neither, and nothing here enforces
		/// that only one is set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(96002, IsRequired = false, Name="GetBulletinUrlPacketRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.GetBulletinUrlPacketRes GetBulletinUrlPacketRes
		{
			get { return _GetBulletinUrlPacketRes; }
			set { _GetBulletinUrlPacketRes = value; }
		}

		
		/// <summary>
		/// In the 97xxx range only odd tags are used here: 97001, 97003 and so on up to 97013. The
		/// even numbers in between are not taken by this file.
		/// </summary>
		/// <summary>
		/// The tag must stay unique across the whole RootPacket, including the other partial
		/// declarations. Two members sharing a number cannot be told apart when the message is
		/// read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(97001, IsRequired = false, Name="ClientErrorLogPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.ClientErrorLogPacket ClientErrorLogPacket
		{
			// Returns whatever was last assigned. After deserialization it is null when tag 97001
			// was absent from the input.
			get { return _ClientErrorLogPacket; }
			set { _ClientErrorLogPacket = value; }
		}

		
		/// <summary>
		/// KeepAlivePacket at 97003 is a separate slot from KeepAliveRequestPacket and
		/// KeepAliveRequestRes at 99021 and 99022. The two are different tags, so they do not
		/// collide or replace each other.
		/// </summary>
		/// <summary>
		/// Tags from 16 upward take more than one byte of key. Any tag in the 95000–99999 range is
		/// written as a 3-byte varint key: for example, (97003 &lt;&lt; 3) | 2 = 776026, and that
		/// needs three 7-bit groups.
		/// </summary>
		[global::ProtoBuf.ProtoMember(97003, IsRequired = false, Name="KeepAlivePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.KeepAlivePacket KeepAlivePacket
		{
			get { return _KeepAlivePacket; }
			set { _KeepAlivePacket = value; }
		}

		
		/// <summary>
		/// A stream that carries tag 97005 twice does not produce two objects. Under protobuf rules
		/// the second body is merged into the first, so scalar fields take the later value and
		/// repeated fields are appended.
		/// </summary>
		[global::ProtoBuf.ProtoMember(97005, IsRequired = false, Name="GMClientSendCommandPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.GMClientSendCommandPacket GMClientSendCommandPacket
		{
			get { return _GMClientSendCommandPacket; }
			set { _GMClientSendCommandPacket = value; }
		}

		
		/// <summary>
		/// Like every slot here, 97007 uses wire type 2. Its key is (97007 &lt;&lt; 3) | 2 =
		/// 776058, followed by a varint byte count and then the body itself.
		/// </summary>
		[global::ProtoBuf.ProtoMember(97007, IsRequired = false, Name="SetRoleForcePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.SetRoleForcePacket SetRoleForcePacket
		{
			get { return _SetRoleForcePacket; }
			set { _SetRoleForcePacket = value; }
		}

		/// <summary>
		/// A non-null but empty ClientTeachingLogPacket still costs bytes: three for the key of tag
		/// 97009 and one for a zero length, four in all. A null slot costs nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(97009, IsRequired = false, Name="ClientTeachingLogPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.ClientTeachingLogPacket ClientTeachingLogPacket
		{
			get { return _ClientTeachingLogPacket; }
			set { _ClientTeachingLogPacket = value; }
		}
		
		[global::ProtoBuf.ProtoMember(97011, IsRequired = false, Name="CheckRoleAttributePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.CheckRoleAttributePacket CheckRoleAttributePacket
		{
			get { return _CheckRoleAttributePacket; }
			set { _CheckRoleAttributePacket = value; }
		}
		
		/// <summary>
		/// 97013 is the highest tag used in 97xxx within this file, so a new slot that keeps the
		/// odd-only pattern would take 97015.
		/// </summary>
		[global::ProtoBuf.ProtoMember(97013, IsRequired = false, Name="ClientFirstIAPGiftPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.ClientFirstIAPGiftPacket ClientFirstIAPGiftPacket
		{
			get { return _ClientFirstIAPGiftPacket; }
			set { _ClientFirstIAPGiftPacket = value; }
		}
		
		/// <summary>
		/// The 98xxx range holds the BC messages and uses only even tags, from 98002 through 98066.
		/// Keep new BC slots even so they stay consistent with this range.
		/// </summary>
		/// <summary>
		/// With DataFormat.Default, a message-typed member is written as a length-prefixed nested
		/// message. The serializer for that type must be able to handle it, otherwise the whole
		/// RootPacket fails to serialize.
		/// </summary>
		[global::ProtoBuf.ProtoMember(98002, IsRequired = false, Name="MarqueesBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.MarqueesBC MarqueesBC
		{
			get { return _MarqueesBC; }
			set { _MarqueesBC = value; }
		}


		/// <summary>
		/// BC slots step by two from 98002, so the nth BC member here sits at 98000 + 2n.
		/// StoreNewProductBC is n = 2 and gives 98004, and the 33rd, TimeMissionDoneBC, gives
		/// 98066.
		/// </summary>
		[global::ProtoBuf.ProtoMember(98004, IsRequired = false, Name="StoreNewProductBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.StoreNewProductBC StoreNewProductBC
		{
			get { return _StoreNewProductBC; }
			set { _StoreNewProductBC = value; }
		}
		
		[global::ProtoBuf.ProtoMember(98006, IsRequired = false, Name="ChatBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.ChatBC ChatBC
		{
			get { return _ChatBC; }
			set { _ChatBC = value; }
		}
		
		[global::ProtoBuf.ProtoMember(98008, IsRequired = false, Name="BBQGetEventListBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.BBQGetEventListBC BBQGetEventListBC
		{
			get { return _BBQGetEventListBC; }
			set { _BBQGetEventListBC = value; }
		}
		
		/// <summary>
		/// Each BC slot is independent of the others, so a single RootPacket can deliver several
		/// broadcasts at once, for example ChatBC and NotifyNewMailBC together. A reader has to
		/// check each slot it handles for null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(98010, IsRequired = false, Name="NotifyNewMailBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.NotifyNewMailBC NotifyNewMailBC
		{
			get { return _NotifyNewMailBC; }
			set { _NotifyNewMailBC = value; }
		}

		/// <summary>
		/// The only member in the 98xxx range whose name lacks the BC ending; it still keeps the
		/// even-tag rule at 98012. The Name argument matches the property name and is used for
		/// protobuf-net schema output, not for the binary encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(98012, IsRequired = false, Name="TreasuerRefreshList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.TreasuerRefreshList TreasuerRefreshList
		{
			get { return _TreasuerRefreshList; }
			set { _TreasuerRefreshList = value; }
		}
		
		[global::ProtoBuf.ProtoMember(98014, IsRequired = false, Name="SystemActivitiesBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.SystemActivitiesBC SystemActivitiesBC
		{
			get { return _SystemActivitiesBC; }
			set { _SystemActivitiesBC = value; }
		}

		/// <summary>
		/// A reader whose RootPacket contract has no member for a given tag, such as 98016, does
		/// not fail on it. It skips that field using its wire type and length prefix.
		/// </summary>
		[global::ProtoBuf.ProtoMember(98016, IsRequired = false, Name="AllianceBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.AllianceBC AllianceBC
		{
			get { return _AllianceBC; }
			set { _AllianceBC = value; }
		}
		
		[global::ProtoBuf.ProtoMember(98018, IsRequired = false, Name="PVPAchieveSuccessBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.PVPAchieveSuccessBC PVPAchieveSuccessBC
		{
			get { return _PVPAchieveSuccessBC; }
			set { _PVPAchieveSuccessBC = value; }
		}
		
		/// <summary>
		/// AchievementSysDoneBC (98020), DailyMissionDoneBC (98022), MainMissionDoneBC (98044) and
		/// TimeMissionDoneBC (98066) are four separate slots spread across the range. Their tag
		/// order says nothing about how they relate.
		/// </summary>
		[global::ProtoBuf.ProtoMember(98020, IsRequired = false, Name="AchievementSysDoneBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.AchievementSysDoneBC AchievementSysDoneBC
		{
			get { return _AchievementSysDoneBC; }
			set { _AchievementSysDoneBC = value; }
		}
		
		[global::ProtoBuf.ProtoMember(98022, IsRequired = false, Name="DailyMissionDoneBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.DailyMissionDoneBC DailyMissionDoneBC
		{
			get { return _DailyMissionDoneBC; }
			set { _DailyMissionDoneBC = value; }
		}
		
		[global::ProtoBuf.ProtoMember(98024, IsRequired = false, Name="LvUpReturnEnergyBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.LvUpReturnEnergyBC LvUpReturnEnergyBC
		{
			get { return _LvUpReturnEnergyBC; }
			set { _LvUpReturnEnergyBC = value; }
		}

		/// <summary>
		/// protobuf-net writes slots in ascending tag order, so this 98026 field lands between
		/// 98024 and 98028 on the wire wherever the property sits in the source. Readers accept
		/// fields in any order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(98026, IsRequired = false, Name="SystemOpenBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.SystemOpenBC SystemOpenBC
		{
			get { return _SystemOpenBC; }
			set { _SystemOpenBC = value; }
		}
		
		[global::ProtoBuf.ProtoMember(98028, IsRequired = false, Name="LoginRewardBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.LoginRewardBC LoginRewardBC
		{
			get { return _LoginRewardBC; }
			set { _LoginRewardBC = value; }
		}
		
		[global::ProtoBuf.ProtoMember(98030, IsRequired = false, Name="NewSectionIdBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.NewSectionIdBC NewSectionIdBC
		{
			get { return _NewSectionIdBC; }
			set { _NewSectionIdBC = value; }
		}
		
		/// <summary>
		/// WorldBossBuffNoticeBC, GetWorldBossBuffBC, WorldBossServerBuffBC and WorldBossReportBC
		/// take the consecutive even tags 98032 to 98038. There is no free even number between
		/// them, so a new BC slot goes after 98066.
		/// </summary>
		[global::ProtoBuf.ProtoMember(98032, IsRequired = false, Name="WorldBossBuffNoticeBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.WorldBossBuffNoticeBC WorldBossBuffNoticeBC
		{
			get { return _WorldBossBuffNoticeBC; }
			set { _WorldBossBuffNoticeBC = value; }
		}
		
		[global::ProtoBuf.ProtoMember(98034, IsRequired = false, Name="GetWorldBossBuffBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.GetWorldBossBuffBC GetWorldBossBuffBC
		{
			get { return _GetWorldBossBuffBC; }
			set { _GetWorldBossBuffBC = value; }
		}
		
		[global::ProtoBuf.ProtoMember(98036, IsRequired = false, Name="WorldBossServerBuffBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.WorldBossServerBuffBC WorldBossServerBuffBC
		{
			get { return _WorldBossServerBuffBC; }
			set { _WorldBossServerBuffBC = value; }
		}
		
		[global::ProtoBuf.ProtoMember(98038, IsRequired = false, Name="WorldBossReportBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.WorldBossReportBC WorldBossReportBC
		{
			get { return _WorldBossReportBC; }
			set { _WorldBossReportBC = value; }
		}

		/// <summary>
		/// ServerCloseBC at 98040 is a broadcast slot unrelated on the wire to ShutDownPacket at
		/// 99008. The two tags never replace each other when both are set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(98040, IsRequired = false, Name="ServerCloseBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.ServerCloseBC ServerCloseBC
		{
			get { return _ServerCloseBC; }
			set { _ServerCloseBC = value; }
		}


		[global::ProtoBuf.ProtoMember(98042, IsRequired = false, Name="CeremonyDoneBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.CeremonyDoneBC CeremonyDoneBC
		{
			get { return _CeremonyDoneBC; }
			set { _CeremonyDoneBC = value; }
		}
		
		[global::ProtoBuf.ProtoMember(98044, IsRequired = false, Name="MainMissionDoneBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.MainMissionDoneBC MainMissionDoneBC
		{
			get { return _MainMissionDoneBC; }
			set { _MainMissionDoneBC = value; }
		}
		
		/// <summary>
		/// DepositDoneBC at 98046 and NewPlayerDepositDoneBC at 98058 are separate slots with
		/// separate tags, so setting one never fills or clears the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(98046, IsRequired = false, Name="DepositDoneBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.DepositDoneBC DepositDoneBC
		{
			get { return _DepositDoneBC; }
			set { _DepositDoneBC = value; }
		}

		[global::ProtoBuf.ProtoMember(98048, IsRequired = false, Name="FriendAgreeBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.FriendAgreeBC FriendAgreeBC
		{
			get { return _FriendAgreeBC; }
			set { _FriendAgreeBC = value; }
		}

		/// <summary>
		/// Every even number from 98002 to 98066 is used, so there is no free even slot inside the
		/// BC range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(98050, IsRequired = false, Name="MonthCardBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.MonthCardBC MonthCardBC
		{
			get { return _MonthCardBC; }
			set { _MonthCardBC = value; }
		}
		
		[global::ProtoBuf.ProtoMember(98052, IsRequired = false, Name="VIPResetBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.VIPResetBC VIPResetBC
		{
			get { return _VIPResetBC; }
			set { _VIPResetBC = value; }
		}
		
		[global::ProtoBuf.ProtoMember(98054, IsRequired = false, Name="FriendApplyBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.FriendApplyBC FriendApplyBC
		{
			get { return _FriendApplyBC; }
			set { _FriendApplyBC = value; }
		}
		
		[global::ProtoBuf.ProtoMember(98056, IsRequired = false, Name="FriendGiftBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.FriendGiftBC FriendGiftBC
		{
			get { return _FriendGiftBC; }
			set { _FriendGiftBC = value; }
		}
		
		[global::ProtoBuf.ProtoMember(98058, IsRequired = false, Name="NewPlayerDepositDoneBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.NewPlayerDepositDoneBC NewPlayerDepositDoneBC
		{
			get { return _NewPlayerDepositDoneBC; }
			set { _NewPlayerDepositDoneBC = value; }
		}
		
		[global::ProtoBuf.ProtoMember(98060, IsRequired = false, Name="PVPReportBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.PVPReportBC PVPReportBC
		{
			get { return _PVPReportBC; }
			set { _PVPReportBC = value; }
		}
		
		[global::ProtoBuf.ProtoMember(98062, IsRequired = false, Name="WuDouReportBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.WuDouReportBC WuDouReportBC
		{
			get { return _WuDouReportBC; }
			set { _WuDouReportBC = value; }
		}
		
		/// <summary>
		/// ReceiveFirstIAPGiftBC at 98064 is distinct from ClientFirstIAPGiftPacket at 97013. One
		/// is in the even BC range, the other in the odd 97xxx range, and each decodes into its own
		/// type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(98064, IsRequired = false, Name="ReceiveFirstIAPGiftBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.ReceiveFirstIAPGiftBC ReceiveFirstIAPGiftBC
		{
			get { return _ReceiveFirstIAPGiftBC; }
			set { _ReceiveFirstIAPGiftBC = value; }
		}
		
		/// <summary>
		/// TimeMissionDoneBC closes the BC range. Its key, (98066 &lt;&lt; 3) | 2 = 784530, still
		/// fits in three varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(98066, IsRequired = false, Name="TimeMissionDoneBC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.TimeMissionDoneBC TimeMissionDoneBC
		{
			get { return _TimeMissionDoneBC; }
			set { _TimeMissionDoneBC = value; }
		}

		/// <summary>
		/// The 99xxx range mixes patterns. 99002, 99004, 99008, 99010 and 99012 each stand alone on
		/// an even tag, while 99005/99006 and every tag from 99013 to 99024 form odd-then-even
		/// pairs.
		/// </summary>
		[global::ProtoBuf.ProtoMember(99002, IsRequired = false, Name="CustomErrorStringRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.CustomErrorStringRes CustomErrorStringRes
		{
			get { return _CustomErrorStringRes; }
			set { _CustomErrorStringRes = value; }
		}
		
		/// <summary>
		/// When a RootPacket holds both CustomErrorStringRes and ServerExceptionRes, both are
		/// delivered. Neither tag overrides the other, so a handler sees each slot on its own.
		/// </summary>
		[global::ProtoBuf.ProtoMember(99004, IsRequired = false, Name="ServerExceptionRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.ServerExceptionRes ServerExceptionRes
		{
			get { return _ServerExceptionRes; }
			set { _ServerExceptionRes = value; }
		}


		/// <summary>
		/// Odd request tag paired with ServerTimeRes at 99006. The odd numbers 99001 and 99003 are
		/// not used in this file.
		/// </summary>
		[global::ProtoBuf.ProtoMember(99005, IsRequired = false, Name="ServerTimePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.ServerTimePacket ServerTimePacket
		{
			get { return _ServerTimePacket; }
			set { _ServerTimePacket = value; }
		}

		[global::ProtoBuf.ProtoMember(99006, IsRequired = false, Name="ServerTimeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.ServerTimeRes ServerTimeRes
		{
			get { return _ServerTimeRes; }
			set { _ServerTimeRes = value; }
		}


		/// <summary>
		/// Named as a packet but sitting alone on even tag 99008 with no odd partner, unlike the
		/// other Packet members of this range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(99008, IsRequired = false, Name="ShutDownPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.ShutDownPacket ShutDownPacket
		{
			get { return _ShutDownPacket; }
			set { _ShutDownPacket = value; }
		}
		
		/// <summary>
		/// During deserialization protobuf-net sets this property through its setter when tag 99010
		/// is present. It stays null when the tag was not in the input.
		/// </summary>
		[global::ProtoBuf.ProtoMember(99010, IsRequired = false, Name="CheckFunctionStateRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.CheckFunctionStateRes CheckFunctionStateRes
		{
			get { return _CheckFunctionStateRes; }
			set { _CheckFunctionStateRes = value; }
		}
		
		[global::ProtoBuf.ProtoMember(99012, IsRequired = false, Name="PacketValueErrorRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.PacketValueErrorRes PacketValueErrorRes
		{
			get { return _PacketValueErrorRes; }
			set { _PacketValueErrorRes = value; }
		}

		/// <summary>
		/// SysCmd starts the unbroken run of pairs from 99013 to 99024. Keeping to it, a new
		/// request and reply pair would take 99025 and 99026.
		/// </summary>
		[global::ProtoBuf.ProtoMember(99013, IsRequired = false, Name="SysCmd", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.SysCmd SysCmd
		{
			get { return _SysCmd; }
			set { _SysCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(99014, IsRequired = false, Name="SysCmdRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.SysCmdRes SysCmdRes
		{
			get { return _SysCmdRes; }
			set { _SysCmdRes = value; }
		}
		
		/// <summary>
		/// The 99015/99016 pair follows the same odd request, even reply layout as the other pairs
		/// from 99013 on. Nothing in this class links a reply to the request it answers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(99015, IsRequired = false, Name="VersionControlServerPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.VersionControlServerPacket VersionControlServerPacket
		{
			get { return _VersionControlServerPacket; }
			set { _VersionControlServerPacket = value; }
		}
		
		[global::ProtoBuf.ProtoMember(99016, IsRequired = false, Name="VersionControlServerRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.VersionControlServerRes VersionControlServerRes
		{
			get { return _VersionControlServerRes; }
			set { _VersionControlServerRes = value; }
		}
		
		[global::ProtoBuf.ProtoMember(99017, IsRequired = false, Name="AndroidSignCheckPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.AndroidSignCheckPacket AndroidSignCheckPacket
		{
			get { return _AndroidSignCheckPacket; }
			set { _AndroidSignCheckPacket = value; }
		}
		
		[global::ProtoBuf.ProtoMember(99018, IsRequired = false, Name="AndroidSignCheckRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.AndroidSignCheckRes AndroidSignCheckRes
		{
			get { return _AndroidSignCheckRes; }
			set { _AndroidSignCheckRes = value; }
		}
		
		/// <summary>
		/// The 99019/99020 pair belongs to the same contract as every other slot. It is serialized
		/// like the rest whenever the property is non-null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(99019, IsRequired = false, Name="DebugCheckPlayerDataPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.DebugCheckPlayerDataPacket DebugCheckPlayerDataPacket
		{
			get { return _DebugCheckPlayerDataPacket; }
			set { _DebugCheckPlayerDataPacket = value; }
		}
		
		[global::ProtoBuf.ProtoMember(99020, IsRequired = false, Name="DebugCheckPlayerDataRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.DebugCheckPlayerDataRes DebugCheckPlayerDataRes
		{
			get { return _DebugCheckPlayerDataRes; }
			set { _DebugCheckPlayerDataRes = value; }
		}

		/// <summary>
		/// 99021 is odd and pairs with KeepAliveRequestRes at 99022, continuing the run begun at
		/// 99013.
		/// </summary>
		[global::ProtoBuf.ProtoMember(99021, IsRequired = false, Name="KeepAliveRequestPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.KeepAliveRequestPacket KeepAliveRequestPacket
		{
			get { return _KeepAliveRequestPacket; }
			set { _KeepAliveRequestPacket = value; }
		}
		
		[global::ProtoBuf.ProtoMember(99022, IsRequired = false, Name="KeepAliveRequestRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.KeepAliveRequestRes KeepAliveRequestRes
		{
			get { return _KeepAliveRequestRes; }
			set { _KeepAliveRequestRes = value; }
		}

		[global::ProtoBuf.ProtoMember(99023, IsRequired = false, Name="SyncDataPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.SyncDataPacket SyncDataPacket
		{
			get { return _SyncDataPacket; }
			set { _SyncDataPacket = value; }
		}
		
		/// <summary>
		/// 99024 is the highest tag used here. Protobuf allows tags up to 536870911 but reserves
		/// 19000 to 19999. A key stays three bytes only while the tag is at most 262143, since
		/// (262143 &lt;&lt; 3) | 2 = 2097146 is below 2^21.
		/// </summary>
		[global::ProtoBuf.ProtoMember(99024, IsRequired = false, Name="SyncDataRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.teldatia.game.protobuf.SyncDataRes SyncDataRes
		{
			get { return _SyncDataRes; }
			// Setting replaces the stored reference in the field. A caller reusing the same
			// RootPacket must clear the slots it filled earlier, or they are sent again.
			set { _SyncDataRes = value; }
		}
	}
	
}
