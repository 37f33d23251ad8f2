namespace com.teldatia.game.protobuf {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RootPacket")]
	public partial class RootPacket : global::ProtoBuf.IExtensible {
            /// <summary>
            /// protobuf-net keeps any field numbers this class does not declare in extensionObject,
            /// so a packet decoded and re-encoded here still carries them. The store is only
            /// created when createIfMissing is true.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    private int _packetID;
		/// <summary>
		/// Field 1 is required: the serializer always writes it, even when it is 0, and a message
		/// without field 1 fails to deserialize. TwosComplement is a plain varint, so a negative id
		/// takes 10 bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"packetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int packetID
		{
			get { return _packetID; }
			set { _packetID = value; }
		}
		private string _token;
		/// <summary>
		/// When token equals the DefaultValue of "", it is not written. A null token is not written
		/// either. Either way the receiver finds no field 2 and keeps its own initial value, which
		/// for _token is null, not "".
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string token
		{
			get { return _token; }
			set { _token = value; }
		}
		/// <summary>
		/// Optional with a default of 0, so a stamp of 0 is never sent. The receiver cannot tell
		/// "stamp 0" from "no stamp".
		/// </summary>
		private int _clientStamp = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clientStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int clientStamp
		{
			get { return _clientStamp; }
			set { _clientStamp = value; }
		}
		/// <summary>
		/// Like clientStamp, 0 is the default and is not written. A real step id of 0 therefore
		/// cannot be signalled.
		/// </summary>
		private int _teachingCheckID = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"teachingCheckID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int teachingCheckID
		{
			get { return _teachingCheckID; }
			set { _teachingCheckID = value; }
		}
		/// <summary>
		/// Same rule as teachingCheckID: a value of 0 is omitted on the wire and reads back as 0.
		/// </summary>
		private int _teachingActionID = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"teachingActionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int teachingActionID
		{
			get { return _teachingActionID; }
			set { _teachingActionID = value; }
		}
		/// <summary>
		/// From here on, each feature owns a block of tag numbers: 1000s account, 2000s items,
		/// 3000s equipment, 4000s skills, 5000s teams and roles, 6000s daily missions, 7000s
		/// achievements, 8000s gems, 9000s training and 10000s friends. Within a block, odd tags
		/// are requests and the next even tag is the matching response. Changing or reusing a
		/// number breaks decoding against peers built with the old numbering.
		/// </summary>
		private AccountClientInfoLoginPacket _AccountClientInfoLoginPacket = null;
		/// <summary>
		/// DataFormat.Default on a message type means the nested packet is written as a
		/// length-prefixed sub-message under this tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1001, IsRequired = false, Name=@"AccountClientInfoLoginPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AccountClientInfoLoginPacket AccountClientInfoLoginPacket
		{
			get { return _AccountClientInfoLoginPacket; }
			set { _AccountClientInfoLoginPacket = value; }
		}
		/// <summary>
		/// 1002 is the even partner of 1001, so this holds the reply to
		/// AccountClientInfoLoginPacket.
		/// </summary>
		private AccountClientInfoLoginRes _AccountClientInfoLoginRes = null;
		[global::ProtoBuf.ProtoMember(1002, IsRequired = false, Name=@"AccountClientInfoLoginRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AccountClientInfoLoginRes AccountClientInfoLoginRes
		{
			get { return _AccountClientInfoLoginRes; }
			set { _AccountClientInfoLoginRes = value; }
		}
		private LoginPacket _LoginPacket = null;
		/// <summary>
		/// 1003 and 1004 form the login request and response pair. They are separate from the
		/// client-info pair at 1001 and 1002.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1003, IsRequired = false, Name=@"LoginPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public LoginPacket LoginPacket
		{
			get { return _LoginPacket; }
			set { _LoginPacket = value; }
		}
		private LoginRes _LoginRes = null;
		[global::ProtoBuf.ProtoMember(1004, IsRequired = false, Name=@"LoginRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public LoginRes LoginRes
		{
			get { return _LoginRes; }
			set { _LoginRes = value; }
		}
		private BindingAccountPacket _BindingAccountPacket = null;
		/// <summary>
		/// 1005 and 1006 pair account binding with its reply.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1005, IsRequired = false, Name=@"BindingAccountPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BindingAccountPacket BindingAccountPacket
		{
			get { return _BindingAccountPacket; }
			set { _BindingAccountPacket = value; }
		}
		private BindingAccountRes _BindingAccountRes = null;
		[global::ProtoBuf.ProtoMember(1006, IsRequired = false, Name=@"BindingAccountRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BindingAccountRes BindingAccountRes
		{
			get { return _BindingAccountRes; }
			set { _BindingAccountRes = value; }
		}
		private QueryAccountExistPacket _QueryAccountExistPacket = null;
		/// <summary>
		/// 1007 and 1008 pair the account-existence query with its reply. Unlike the other
		/// responses, the reply keeps the Packet word in its name.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1007, IsRequired = false, Name=@"QueryAccountExistPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public QueryAccountExistPacket QueryAccountExistPacket
		{
			get { return _QueryAccountExistPacket; }
			set { _QueryAccountExistPacket = value; }
		}
		private QueryAccountExistPacketRes _QueryAccountExistPacketRes = null;
		[global::ProtoBuf.ProtoMember(1008, IsRequired = false, Name=@"QueryAccountExistPacketRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public QueryAccountExistPacketRes QueryAccountExistPacketRes
		{
			get { return _QueryAccountExistPacketRes; }
			set { _QueryAccountExistPacketRes = value; }
		}
		private UseItemPacket _UseItemPacket = null;
		/// <summary>
		/// The item block starts at 2001 and runs through 2010 as five request and response pairs.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2001, IsRequired = false, Name=@"UseItemPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UseItemPacket UseItemPacket
		{
			get { return _UseItemPacket; }
			set { _UseItemPacket = value; }
		}
		private UseItemRes _UseItemRes = null;
		[global::ProtoBuf.ProtoMember(2002, IsRequired = false, Name=@"UseItemRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UseItemRes UseItemRes
		{
			get { return _UseItemRes; }
			set { _UseItemRes = value; }
		}
		private SellPacket _SellPacket = null;
		[global::ProtoBuf.ProtoMember(2003, IsRequired = false, Name=@"SellPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SellPacket SellPacket
		{
			get { return _SellPacket; }
			set { _SellPacket = value; }
		}
		private SellRes _SellRes = null;
		[global::ProtoBuf.ProtoMember(2004, IsRequired = false, Name=@"SellRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SellRes SellRes
		{
			get { return _SellRes; }
			set { _SellRes = value; }
		}
		private MixItemsPacket _MixItemsPacket = null;
		[global::ProtoBuf.ProtoMember(2005, IsRequired = false, Name=@"MixItemsPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MixItemsPacket MixItemsPacket
		{
			get { return _MixItemsPacket; }
			set { _MixItemsPacket = value; }
		}
		private MixItemsRes _MixItemsRes = null;
		[global::ProtoBuf.ProtoMember(2006, IsRequired = false, Name=@"MixItemsRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MixItemsRes MixItemsRes
		{
			get { return _MixItemsRes; }
			set { _MixItemsRes = value; }
		}
		private GetAllItemPacket _GetAllItemPacket = null;
		[global::ProtoBuf.ProtoMember(2007, IsRequired = false, Name=@"GetAllItemPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetAllItemPacket GetAllItemPacket
		{
			get { return _GetAllItemPacket; }
			set { _GetAllItemPacket = value; }
		}
		private GetAllItemRes _GetAllItemRes = null;
		[global::ProtoBuf.ProtoMember(2008, IsRequired = false, Name=@"GetAllItemRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetAllItemRes GetAllItemRes
		{
			get { return _GetAllItemRes; }
			set { _GetAllItemRes = value; }
		}
		private SelectBoxPacket _SelectBoxPacket = null;
		[global::ProtoBuf.ProtoMember(2009, IsRequired = false, Name=@"SelectBoxPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SelectBoxPacket SelectBoxPacket
		{
			get { return _SelectBoxPacket; }
			set { _SelectBoxPacket = value; }
		}
		private SelectBoxRes _SelectBoxRes = null;
		[global::ProtoBuf.ProtoMember(2010, IsRequired = false, Name=@"SelectBoxRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SelectBoxRes SelectBoxRes
		{
			get { return _SelectBoxRes; }
			set { _SelectBoxRes = value; }
		}
		private ChangeEquipPacket _ChangeEquipPacket = null;
		/// <summary>
		/// The equipment block runs from 3001 through 3012 as six request and response pairs.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3001, IsRequired = false, Name=@"ChangeEquipPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ChangeEquipPacket ChangeEquipPacket
		{
			get { return _ChangeEquipPacket; }
			set { _ChangeEquipPacket = value; }
		}
		private ChangeEquipRes _ChangeEquipRes = null;
		[global::ProtoBuf.ProtoMember(3002, IsRequired = false, Name=@"ChangeEquipRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ChangeEquipRes ChangeEquipRes
		{
			get { return _ChangeEquipRes; }
			set { _ChangeEquipRes = value; }
		}
		private StrengthenEquipPacket _StrengthenEquipPacket = null;
		[global::ProtoBuf.ProtoMember(3003, IsRequired = false, Name=@"StrengthenEquipPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public StrengthenEquipPacket StrengthenEquipPacket
		{
			get { return _StrengthenEquipPacket; }
			set { _StrengthenEquipPacket = value; }
		}
		private StrengthenEquipRes _StrengthenEquipRes = null;
		[global::ProtoBuf.ProtoMember(3004, IsRequired = false, Name=@"StrengthenEquipRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public StrengthenEquipRes StrengthenEquipRes
		{
			get { return _StrengthenEquipRes; }
			set { _StrengthenEquipRes = value; }
		}
		private GetAllEquipPacket _GetAllEquipPacket = null;
		[global::ProtoBuf.ProtoMember(3005, IsRequired = false, Name=@"GetAllEquipPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetAllEquipPacket GetAllEquipPacket
		{
			get { return _GetAllEquipPacket; }
			set { _GetAllEquipPacket = value; }
		}
		private GetAllEquipRes _GetAllEquipRes = null;
		[global::ProtoBuf.ProtoMember(3006, IsRequired = false, Name=@"GetAllEquipRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetAllEquipRes GetAllEquipRes
		{
			get { return _GetAllEquipRes; }
			set { _GetAllEquipRes = value; }
		}
		private RankUpEquipPacket _RankUpEquipPacket = null;
		[global::ProtoBuf.ProtoMember(3007, IsRequired = false, Name=@"RankUpEquipPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RankUpEquipPacket RankUpEquipPacket
		{
			get { return _RankUpEquipPacket; }
			set { _RankUpEquipPacket = value; }
		}
		private RankUpEquipRes _RankUpEquipRes = null;
		[global::ProtoBuf.ProtoMember(3008, IsRequired = false, Name=@"RankUpEquipRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RankUpEquipRes RankUpEquipRes
		{
			get { return _RankUpEquipRes; }
			set { _RankUpEquipRes = value; }
		}
		private InheritEquipPacket _InheritEquipPacket = null;
		[global::ProtoBuf.ProtoMember(3009, IsRequired = false, Name=@"InheritEquipPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public InheritEquipPacket InheritEquipPacket
		{
			get { return _InheritEquipPacket; }
			set { _InheritEquipPacket = value; }
		}
		private InheritEquipRes _InheritEquipRes = null;
		[global::ProtoBuf.ProtoMember(3010, IsRequired = false, Name=@"InheritEquipRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public InheritEquipRes InheritEquipRes
		{
			get { return _InheritEquipRes; }
			set { _InheritEquipRes = value; }
		}
		private WearAllEquipPacket _WearAllEquipPacket = null;
		[global::ProtoBuf.ProtoMember(3011, IsRequired = false, Name=@"WearAllEquipPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WearAllEquipPacket WearAllEquipPacket
		{
			get { return _WearAllEquipPacket; }
			set { _WearAllEquipPacket = value; }
		}
		private WearAllEquipRes _WearAllEquipRes = null;
		[global::ProtoBuf.ProtoMember(3012, IsRequired = false, Name=@"WearAllEquipRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WearAllEquipRes WearAllEquipRes
		{
			get { return _WearAllEquipRes; }
			set { _WearAllEquipRes = value; }
		}
		private UpgradeSkillPacket _UpgradeSkillPacket = null;
		/// <summary>
		/// The skill block holds a single pair, 4001 and 4002.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4001, IsRequired = false, Name=@"UpgradeSkillPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UpgradeSkillPacket UpgradeSkillPacket
		{
			get { return _UpgradeSkillPacket; }
			set { _UpgradeSkillPacket = value; }
		}
		private UpgradeSkillRes _UpgradeSkillRes = null;
		[global::ProtoBuf.ProtoMember(4002, IsRequired = false, Name=@"UpgradeSkillRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UpgradeSkillRes UpgradeSkillRes
		{
			get { return _UpgradeSkillRes; }
			set { _UpgradeSkillRes = value; }
		}
		private SetTeamPacket _SetTeamPacket = null;
		/// <summary>
		/// The team and role block starts at 5001.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5001, IsRequired = false, Name=@"SetTeamPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SetTeamPacket SetTeamPacket
		{
			get { return _SetTeamPacket; }
			set { _SetTeamPacket = value; }
		}
		private SetTeamRes _SetTeamRes = null;
		[global::ProtoBuf.ProtoMember(5002, IsRequired = false, Name=@"SetTeamRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SetTeamRes SetTeamRes
		{
			get { return _SetTeamRes; }
			set { _SetTeamRes = value; }
		}
		private UpRoleExpPacket _UpRoleExpPacket = null;
		[global::ProtoBuf.ProtoMember(5003, IsRequired = false, Name=@"UpRoleExpPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UpRoleExpPacket UpRoleExpPacket
		{
			get { return _UpRoleExpPacket; }
			set { _UpRoleExpPacket = value; }
		}
		private UpRoleExpRes _UpRoleExpRes = null;
		[global::ProtoBuf.ProtoMember(5004, IsRequired = false, Name=@"UpRoleExpRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UpRoleExpRes UpRoleExpRes
		{
			get { return _UpRoleExpRes; }
			set { _UpRoleExpRes = value; }
		}
		private OverfulfilRolePacket _OverfulfilRolePacket = null;
		[global::ProtoBuf.ProtoMember(5005, IsRequired = false, Name=@"OverfulfilRolePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public OverfulfilRolePacket OverfulfilRolePacket
		{
			get { return _OverfulfilRolePacket; }
			set { _OverfulfilRolePacket = value; }
		}
		private OverfulfilRoleRes _OverfulfilRoleRes = null;
		[global::ProtoBuf.ProtoMember(5006, IsRequired = false, Name=@"OverfulfilRoleRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public OverfulfilRoleRes OverfulfilRoleRes
		{
			get { return _OverfulfilRoleRes; }
			set { _OverfulfilRoleRes = value; }
		}
		private TransferRolePacket _TransferRolePacket = null;
		/// <summary>
		/// 5007 and 5008 are not declared in this class. A packet that carries them is kept in the
		/// extension store instead of being dropped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5009, IsRequired = false, Name=@"TransferRolePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TransferRolePacket TransferRolePacket
		{
			get { return _TransferRolePacket; }
			set { _TransferRolePacket = value; }
		}
		private TransferRoleRes _TransferRoleRes = null;
		[global::ProtoBuf.ProtoMember(5010, IsRequired = false, Name=@"TransferRoleRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TransferRoleRes TransferRoleRes
		{
			get { return _TransferRoleRes; }
			set { _TransferRoleRes = value; }
		}
		private GetAllRolePacket _GetAllRolePacket = null;
		[global::ProtoBuf.ProtoMember(5011, IsRequired = false, Name=@"GetAllRolePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetAllRolePacket GetAllRolePacket
		{
			get { return _GetAllRolePacket; }
			set { _GetAllRolePacket = value; }
		}
		private GetAllRoleRes _GetAllRoleRes = null;
		[global::ProtoBuf.ProtoMember(5012, IsRequired = false, Name=@"GetAllRoleRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetAllRoleRes GetAllRoleRes
		{
			get { return _GetAllRoleRes; }
			set { _GetAllRoleRes = value; }
		}
		private SetUseTeamIDPacket _SetUseTeamIDPacket = null;
		/// <summary>
		/// 5013 and 5014 close the team and role block. They hold the request and the reply for
		/// choosing which team is in use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5013, IsRequired = false, Name=@"SetUseTeamIDPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SetUseTeamIDPacket SetUseTeamIDPacket
		{
			get { return _SetUseTeamIDPacket; }
			set { _SetUseTeamIDPacket = value; }
		}
		private SetUseTeamIDRes _SetUseTeamIDRes = null;
		[global::ProtoBuf.ProtoMember(5014, IsRequired = false, Name=@"SetUseTeamIDRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SetUseTeamIDRes SetUseTeamIDRes
		{
			get { return _SetUseTeamIDRes; }
			set { _SetUseTeamIDRes = value; }
		}
		private DailyMission _DailyMission = null;
		/// <summary>
		/// The daily mission block follows the same odd-request, even-reply pairing, although its
		/// request types have no Packet suffix: DailyMission at 6001 pairs with DailyMissionRes at
		/// 6002, and so on up to 6008.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6001, IsRequired = false, Name=@"DailyMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DailyMission DailyMission
		{
			get { return _DailyMission; }
			set { _DailyMission = value; }
		}
		private DailyMissionRes _DailyMissionRes = null;
		[global::ProtoBuf.ProtoMember(6002, IsRequired = false, Name=@"DailyMissionRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DailyMissionRes DailyMissionRes
		{
			get { return _DailyMissionRes; }
			set { _DailyMissionRes = value; }
		}
		private DMActReward _DMActReward = null;
		[global::ProtoBuf.ProtoMember(6003, IsRequired = false, Name=@"DMActReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DMActReward DMActReward
		{
			get { return _DMActReward; }
			set { _DMActReward = value; }
		}
		private DMActRewardRes _DMActRewardRes = null;
		[global::ProtoBuf.ProtoMember(6004, IsRequired = false, Name=@"DMActRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DMActRewardRes DMActRewardRes
		{
			get { return _DMActRewardRes; }
			set { _DMActRewardRes = value; }
		}
		private DMReward _DMReward = null;
		[global::ProtoBuf.ProtoMember(6005, IsRequired = false, Name=@"DMReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DMReward DMReward
		{
			get { return _DMReward; }
			set { _DMReward = value; }
		}
		private DMRewardRes _DMRewardRes = null;
		[global::ProtoBuf.ProtoMember(6006, IsRequired = false, Name=@"DMRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DMRewardRes DMRewardRes
		{
			get { return _DMRewardRes; }
			set { _DMRewardRes = value; }
		}
		private DMActRewardRecord _DMActRewardRecord = null;
		[global::ProtoBuf.ProtoMember(6007, IsRequired = false, Name=@"DMActRewardRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DMActRewardRecord DMActRewardRecord
		{
			get { return _DMActRewardRecord; }
			set { _DMActRewardRecord = value; }
		}
		private DMActRewardRecordRes _DMActRewardRecordRes = null;
		[global::ProtoBuf.ProtoMember(6008, IsRequired = false, Name=@"DMActRewardRecordRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DMActRewardRecordRes DMActRewardRecordRes
		{
			get { return _DMActRewardRecordRes; }
			set { _DMActRewardRecordRes = value; }
		}
		private Achievement _Achievement = null;
		/// <summary>
		/// The achievement block covers 7001 through 7004, and its decoration pair lives inside it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7001, IsRequired = false, Name=@"Achievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Achievement Achievement
		{
			get { return _Achievement; }
			set { _Achievement = value; }
		}
		private AchievementRes _AchievementRes = null;
		[global::ProtoBuf.ProtoMember(7002, IsRequired = false, Name=@"AchievementRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AchievementRes AchievementRes
		{
			get { return _AchievementRes; }
			set { _AchievementRes = value; }
		}
		private UseDecoration _UseDecoration = null;
		[global::ProtoBuf.ProtoMember(7003, IsRequired = false, Name=@"UseDecoration", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UseDecoration UseDecoration
		{
			get { return _UseDecoration; }
			set { _UseDecoration = value; }
		}
		private UseDecorationRes _UseDecorationRes = null;
		[global::ProtoBuf.ProtoMember(7004, IsRequired = false, Name=@"UseDecorationRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UseDecorationRes UseDecorationRes
		{
			get { return _UseDecorationRes; }
			set { _UseDecorationRes = value; }
		}
		private OpenGemPlatePacket _OpenGemPlatePacket = null;
		/// <summary>
		/// The gem block runs from 8001 through 8014 as seven request and response pairs.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8001, IsRequired = false, Name=@"OpenGemPlatePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public OpenGemPlatePacket OpenGemPlatePacket
		{
			get { return _OpenGemPlatePacket; }
			set { _OpenGemPlatePacket = value; }
		}
		private OpenGemPlateRes _OpenGemPlateRes = null;
		[global::ProtoBuf.ProtoMember(8002, IsRequired = false, Name=@"OpenGemPlateRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public OpenGemPlateRes OpenGemPlateRes
		{
			get { return _OpenGemPlateRes; }
			set { _OpenGemPlateRes = value; }
		}
		private GemBagPacket _GemBagPacket = null;
		[global::ProtoBuf.ProtoMember(8003, IsRequired = false, Name=@"GemBagPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GemBagPacket GemBagPacket
		{
			get { return _GemBagPacket; }
			set { _GemBagPacket = value; }
		}
		private GemBagRes _GemBagRes = null;
		[global::ProtoBuf.ProtoMember(8004, IsRequired = false, Name=@"GemBagRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GemBagRes GemBagRes
		{
			get { return _GemBagRes; }
			set { _GemBagRes = value; }
		}
		private UseGemPacket _UseGemPacket = null;
		[global::ProtoBuf.ProtoMember(8005, IsRequired = false, Name=@"UseGemPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UseGemPacket UseGemPacket
		{
			get { return _UseGemPacket; }
			set { _UseGemPacket = value; }
		}
		private UseGemRes _UseGemRes = null;
		[global::ProtoBuf.ProtoMember(8006, IsRequired = false, Name=@"UseGemRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UseGemRes UseGemRes
		{
			get { return _UseGemRes; }
			set { _UseGemRes = value; }
		}
		private GemEvolutionPacket _GemEvolutionPacket = null;
		[global::ProtoBuf.ProtoMember(8007, IsRequired = false, Name=@"GemEvolutionPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GemEvolutionPacket GemEvolutionPacket
		{
			get { return _GemEvolutionPacket; }
			set { _GemEvolutionPacket = value; }
		}
		private GemEvolutionRes _GemEvolutionRes = null;
		[global::ProtoBuf.ProtoMember(8008, IsRequired = false, Name=@"GemEvolutionRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GemEvolutionRes GemEvolutionRes
		{
			get { return _GemEvolutionRes; }
			set { _GemEvolutionRes = value; }
		}
		private SellGemPacket _SellGemPacket = null;
		[global::ProtoBuf.ProtoMember(8009, IsRequired = false, Name=@"SellGemPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SellGemPacket SellGemPacket
		{
			get { return _SellGemPacket; }
			set { _SellGemPacket = value; }
		}
		private SellGemRes _SellGemRes = null;
		[global::ProtoBuf.ProtoMember(8010, IsRequired = false, Name=@"SellGemRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SellGemRes SellGemRes
		{
			get { return _SellGemRes; }
			set { _SellGemRes = value; }
		}
		private GemLevelUpPacket _GemLevelUpPacket = null;
		[global::ProtoBuf.ProtoMember(8011, IsRequired = false, Name=@"GemLevelUpPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GemLevelUpPacket GemLevelUpPacket
		{
			get { return _GemLevelUpPacket; }
			set { _GemLevelUpPacket = value; }
		}
		private GemLevelUpRes _GemLevelUpRes = null;
		[global::ProtoBuf.ProtoMember(8012, IsRequired = false, Name=@"GemLevelUpRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GemLevelUpRes GemLevelUpRes
		{
			get { return _GemLevelUpRes; }
			set { _GemLevelUpRes = value; }
		}
		private GemPlateLevelUpPacket _GemPlateLevelUpPacket = null;
		[global::ProtoBuf.ProtoMember(8013, IsRequired = false, Name=@"GemPlateLevelUpPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GemPlateLevelUpPacket GemPlateLevelUpPacket
		{
			get { return _GemPlateLevelUpPacket; }
			set { _GemPlateLevelUpPacket = value; }
		}
		private GemPlateLevelUpRes _GemPlateLevelUpRes = null;
		[global::ProtoBuf.ProtoMember(8014, IsRequired = false, Name=@"GemPlateLevelUpRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GemPlateLevelUpRes GemPlateLevelUpRes
		{
			get { return _GemPlateLevelUpRes; }
			set { _GemPlateLevelUpRes = value; }
		}
		private OpenTrainingPacket _OpenTrainingPacket = null;
		/// <summary>
		/// The training block runs from 9001 through 9006 as three request and response pairs.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9001, IsRequired = false, Name=@"OpenTrainingPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public OpenTrainingPacket OpenTrainingPacket
		{
			get { return _OpenTrainingPacket; }
			set { _OpenTrainingPacket = value; }
		}
		private OpenTrainingRes _OpenTrainingRes = null;
		[global::ProtoBuf.ProtoMember(9002, IsRequired = false, Name=@"OpenTrainingRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public OpenTrainingRes OpenTrainingRes
		{
			get { return _OpenTrainingRes; }
			set { _OpenTrainingRes = value; }
		}
		private RoleTrainingPacket _RoleTrainingPacket = null;
		[global::ProtoBuf.ProtoMember(9003, IsRequired = false, Name=@"RoleTrainingPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RoleTrainingPacket RoleTrainingPacket
		{
			get { return _RoleTrainingPacket; }
			set { _RoleTrainingPacket = value; }
		}
		private RoleTrainingRes _RoleTrainingRes = null;
		[global::ProtoBuf.ProtoMember(9004, IsRequired = false, Name=@"RoleTrainingRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RoleTrainingRes RoleTrainingRes
		{
			get { return _RoleTrainingRes; }
			set { _RoleTrainingRes = value; }
		}
		private UseStakePacket _UseStakePacket = null;
		[global::ProtoBuf.ProtoMember(9005, IsRequired = false, Name=@"UseStakePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UseStakePacket UseStakePacket
		{
			get { return _UseStakePacket; }
			set { _UseStakePacket = value; }
		}
		private UseStakeRes _UseStakeRes = null;
		[global::ProtoBuf.ProtoMember(9006, IsRequired = false, Name=@"UseStakeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UseStakeRes UseStakeRes
		{
			get { return _UseStakeRes; }
			set { _UseStakeRes = value; }
		}
		private GetFriendListPacket _GetFriendListPacket = null;
		/// <summary>
		/// 10001 is the only friend slot declared. A reply sent under 10002 would not bind to a
		/// property here and would only be kept in the extension store.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10001, IsRequired = false, Name=@"GetFriendListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetFriendListPacket GetFriendListPacket
		{
			get { return _GetFriendListPacket; }
			set { _GetFriendListPacket = value; }
		}
	}
}
