/*
 * Defines one protobuf-net message type that works as an envelope. It has four int header fields
 * and a string token, followed by a long run of private reference fields, each typed as a
 * different message class. A new instance has every int at 0, _token as the empty string and every
 * message field null, and nothing in this class limits how many message fields are set at once.
 * The class is both a protobuf-net contract with the fixed name RootPacket and [Serializable], so
 * protobuf-net and .NET runtime serialization both work from this same set of fields. It
 * implements IExtensible through extensionObject, and because it is partial, members declared in
 * other parts of the class share these private fields.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    [ProtoContract(Name="RootPacket")]
    [Serializable()]
    public partial class RootPacket : IExtensible {
        
        /// <summary>
        /// First of four int header fields. It has no initializer, so it is 0 on a new packet.
        /// Nothing in this class ties its value to which message field below is non-null, so any
        /// code that chooses a payload from it must keep the two consistent itself.
        /// </summary>
        private int _packetID;
        
        /// <summary>
        /// Plain Int32 with no range check. It starts at 0, can hold any value from -2147483648 to
        /// 2147483647, and this class never sets or compares it.
        /// </summary>
        private int _clientStamp;
        
        /// <summary>
        /// Starts at 0 like the other header ints. Its name echoes the
        /// TriggerTeachingCheckIDComplete and TriggerTeachingCheckIDSkip message fields further
        /// down, but those are separate objects, and this class copies nothing between them.
        /// </summary>
        private int _teachingCheckID;
        
        /// <summary>
        /// Separate from _teachingCheckID, so writing one leaves the other at whatever it held,
        /// which is 0 on a new instance.
        /// </summary>
        private int _teachingActionID;
        
        /// <summary>
        /// The only field with an initializer, so a fresh packet reports an empty string rather
        /// than null, and length or comparison calls on it do not throw. The initializer runs only
        /// at construction, and nothing in this class prevents a later assignment of null.
        /// </summary>
        private string _token = string.Empty;
        
        /// <summary>
        /// Message fields start here. Each one is a reference that stays null until assigned, so an
        /// unused message costs one null slot per instance rather than an allocated object, and
        /// reading a member through an unset field throws NullReferenceException. Most fields come
        /// in pairs: a request type, then a type with the same stem and a Res suffix, as with this
        /// field and the next.
        /// </summary>
        private AccountClientInfoLoginPacket _AccountClientInfoLoginPacket;
        
        private AccountClientInfoLoginRes _AccountClientInfoLoginRes;
        
        /// <summary>
        /// The LoginPacket/LoginRes pair is separate from the AccountClientInfoLogin pair above, so
        /// filling one never populates the other.
        /// </summary>
        private LoginPacket _LoginPacket;
        
        private LoginRes _LoginRes;
        
        private BindingAccountPacket _BindingAccountPacket;
        
        private BindingAccountRes _BindingAccountRes;
        
        /// <summary>
        /// This response type keeps the word Packet before Res (QueryAccountExistPacketRes), so
        /// searching for the stem plus Res alone finds nothing. The same shape recurs in a few
        /// later pairs.
        /// </summary>
        private QueryAccountExistPacket _QueryAccountExistPacket;
        
        private QueryAccountExistPacketRes _QueryAccountExistPacketRes;
        
        private UseItemPacket _UseItemPacket;
        
        private UseItemRes _UseItemRes;
        
        /// <summary>
        /// SellPacket and the SellGemPacket field further down are separate types in separate
        /// fields, so code handling one never sees data placed in the other.
        /// </summary>
        private SellPacket _SellPacket;
        
        private SellRes _SellRes;
        
        private MixItemsPacket _MixItemsPacket;
        
        private MixItemsRes _MixItemsRes;
        
        private GetAllItemPacket _GetAllItemPacket;
        
        private GetAllItemRes _GetAllItemRes;
        
        private SelectBoxPacket _SelectBoxPacket;
        
        private SelectBoxRes _SelectBoxRes;
        
        /// <summary>
        /// Equipment requests follow as six request/Res pairs, through the WearAllEquip pair. Every
        /// pair has its own two fields, so one packet can hold several of them at once unless
        /// calling code prevents it.
        /// </summary>
        private ChangeEquipPacket _ChangeEquipPacket;
        
        private ChangeEquipRes _ChangeEquipRes;
        
        private StrengthenEquipPacket _StrengthenEquipPacket;
        
        private StrengthenEquipRes _StrengthenEquipRes;
        
        private GetAllEquipPacket _GetAllEquipPacket;
        
        private GetAllEquipRes _GetAllEquipRes;
        
        private RankUpEquipPacket _RankUpEquipPacket;
        
        private RankUpEquipRes _RankUpEquipRes;
        
        private InheritEquipPacket _InheritEquipPacket;
        
        private InheritEquipRes _InheritEquipRes;
        
        private WearAllEquipPacket _WearAllEquipPacket;
        
        private WearAllEquipRes _WearAllEquipRes;
        
        /// <summary>
        /// UpgradeSkillPacket and the later BuySkillPacket field are distinct types, each with its
        /// own Res partner.
        /// </summary>
        private UpgradeSkillPacket _UpgradeSkillPacket;
        
        private UpgradeSkillRes _UpgradeSkillRes;
        
        /// <summary>
        /// SetTeamPacket and SetUseTeamIDPacket a few fields below are different types with their
        /// own Res partners, so code reading one pair does not receive data placed in the other.
        /// </summary>
        private SetTeamPacket _SetTeamPacket;
        
        private SetTeamRes _SetTeamRes;
        
        private UpRoleExpPacket _UpRoleExpPacket;
        
        private UpRoleExpRes _UpRoleExpRes;
        
        private OverfulfilRolePacket _OverfulfilRolePacket;
        
        private OverfulfilRoleRes _OverfulfilRoleRes;
        
        private TransferRolePacket _TransferRolePacket;
        
        private TransferRoleRes _TransferRoleRes;
        
        private GetAllRolePacket _GetAllRolePacket;
        
        private GetAllRoleRes _GetAllRoleRes;
        
        private SetUseTeamIDPacket _SetUseTeamIDPacket;
        
        private SetUseTeamIDRes _SetUseTeamIDRes;
        
        /// <summary>
        /// From here some request types drop the Packet suffix (DailyMission, DMActReward,
        /// Achievement, UseDecoration). The stem-plus-Res pairing still holds, so search by stem
        /// rather than by the Packet suffix.
        /// </summary>
        private DailyMission _DailyMission;
        
        private DailyMissionRes _DailyMissionRes;
        
        private DMActReward _DMActReward;
        
        private DMActRewardRes _DMActRewardRes;
        
        private DMReward _DMReward;
        
        private DMRewardRes _DMRewardRes;
        
        private DMActRewardRecord _DMActRewardRecord;
        
        private DMActRewardRecordRes _DMActRewardRecordRes;
        
        private Achievement _Achievement;
        
        private AchievementRes _AchievementRes;
        
        private UseDecoration _UseDecoration;
        
        private UseDecorationRes _UseDecorationRes;
        
        /// <summary>
        /// Seven gem-related pairs run from here through GemPlateLevelUp. Each request keeps its
        /// own Res field, and none of these fields refers to another.
        /// </summary>
        private OpenGemPlatePacket _OpenGemPlatePacket;
        
        private OpenGemPlateRes _OpenGemPlateRes;
        
        private GemBagPacket _GemBagPacket;
        
        private GemBagRes _GemBagRes;
        
        private UseGemPacket _UseGemPacket;
        
        private UseGemRes _UseGemRes;
        
        private GemEvolutionPacket _GemEvolutionPacket;
        
        private GemEvolutionRes _GemEvolutionRes;
        
        private SellGemPacket _SellGemPacket;
        
        private SellGemRes _SellGemRes;
        
        private GemLevelUpPacket _GemLevelUpPacket;
        
        private GemLevelUpRes _GemLevelUpRes;
        
        private GemPlateLevelUpPacket _GemPlateLevelUpPacket;
        
        private GemPlateLevelUpRes _GemPlateLevelUpRes;
        
        /// <summary>
        /// OpenTraining, RoleTraining and UseStake pairs follow. Each Res field is independent of
        /// its request field, so a packet can carry a response without the matching request, and
        /// nothing here checks that the two agree.
        /// </summary>
        private OpenTrainingPacket _OpenTrainingPacket;
        
        private OpenTrainingRes _OpenTrainingRes;
        
        private RoleTrainingPacket _RoleTrainingPacket;
        
        private RoleTrainingRes _RoleTrainingRes;
        
        private UseStakePacket _UseStakePacket;
        
        private UseStakeRes _UseStakeRes;
        
        /// <summary>
        /// GetFriendListPacket here, BBQGetFriendListPacket further down and BattleFriendDataPacket
        /// in the world boss group are three distinct types. Data placed in one of them is not
        /// reflected in the others by this class.
        /// </summary>
        private GetFriendListPacket _GetFriendListPacket;
        
        private GetFriendListRes _GetFriendListRes;
        
        private FriendDetailPacket _FriendDetailPacket;
        
        private FriendDetailRes _FriendDetailRes;
        
        private SearchFriendPacket _SearchFriendPacket;
        
        private SearchFriendRes _SearchFriendRes;
        
        private InviteCodePacket _InviteCodePacket;
        
        private InviteCodeRes _InviteCodeRes;
        
        private FriendOperationPacket _FriendOperationPacket;
        
        private FriendOperationRes _FriendOperationRes;
        
        /// <summary>
        /// Map and stage messages start here. GetAreaByDifficultyPacket and
        /// GetAllStageByDifficultyPacket further down are separate types, so a difficulty set in
        /// one is not seen by the other.
        /// </summary>
        private GetAreaByDifficultyPacket _GetAreaByDifficultyPacket;
        
        private GetAreaByDifficultyRes _GetAreaByDifficultyRes;
        
        private GetSectionByAreaPacket _GetSectionByAreaPacket;
        
        private GetSectionByAreaRes _GetSectionByAreaRes;
        
        private ReceiveMapBonusPacket _ReceiveMapBonusPacket;
        
        private ReceiveMapBonusRes _ReceiveMapBonusRes;
        
        private ReceiveStarRewardPacket _ReceiveStarRewardPacket;
        
        private ReceiveStarRewardRes _ReceiveStarRewardRes;
        
        private SweepSectionPacket _SweepSectionPacket;
        
        private SweepSectionRes _SweepSectionRes;
        
        private GetLastSectionPacket _GetLastSectionPacket;
        
        private GetLastSectionRes _GetLastSectionRes;
        
        private ExtraRefreshLimitItemPacket _ExtraRefreshLimitItemPacket;
        
        private ExtraRefreshLimitItemRes _ExtraRefreshLimitItemRes;
        
        /// <summary>
        /// The stems differ within this pair: FightingRequestPacket sits next to
        /// FightingResponseRes, so a search for FightingRequestRes finds nothing.
        /// </summary>
        private FightingRequestPacket _FightingRequestPacket;
        
        private FightingResponseRes _FightingResponseRes;
        
        /// <summary>
        /// FightingResultPacket differs from FightingRequestPacket above and from
        /// ExperimentFightingResult further down, and each has its own Res field.
        /// </summary>
        private FightingResultPacket _FightingResultPacket;
        
        private FightingResultRes _FightingResultRes;
        
        /// <summary>
        /// GetAllSpecialStage, GetSectionLimitItemAmount and GetAllActivityStage are request types
        /// without the Packet suffix, while their neighbours GetAllStageByDifficultyPacket and
        /// BuyActivityStagePacket keep it.
        /// </summary>
        private GetAllSpecialStage _GetAllSpecialStage;
        
        private GetAllSpecialStageRes _GetAllSpecialStageRes;
        
        private GetAllStageByDifficultyPacket _GetAllStageByDifficultyPacket;
        
        private GetAllStageByDifficultyRes _GetAllStageByDifficultyRes;
        
        private GetSectionLimitItemAmount _GetSectionLimitItemAmount;
        
        private GetSectionLimitItemAmountRes _GetSectionLimitItemAmountRes;
        
        private GetAllActivityStage _GetAllActivityStage;
        
        private GetAllActivityStageRes _GetAllActivityStageRes;
        
        private BuyActivityStagePacket _BuyActivityStagePacket;
        
        private BuyActivityStageRes _BuyActivityStageRes;
        
        /// <summary>
        /// Two parallel draw families sit side by side. DrawPacket, GetDrawMachinePacket and
        /// GetDrawMachineDataPacket are here, and the same three names with New added follow. All
        /// six are different types in different fields, so code written for one family never reads
        /// the other.
        /// </summary>
        private DrawPacket _DrawPacket;
        
        private DrawRes _DrawRes;
        
        private GetDrawMachinePacket _GetDrawMachinePacket;
        
        private GetDrawMachineRes _GetDrawMachineRes;
        
        private GetDrawMachineDataPacket _GetDrawMachineDataPacket;
        
        private GetDrawMachineDataRes _GetDrawMachineDataRes;
        
        private DrawNewPacket _DrawNewPacket;
        
        private DrawNewRes _DrawNewRes;
        
        private GetDrawMachineNewPacket _GetDrawMachineNewPacket;
        
        private GetDrawMachineNewRes _GetDrawMachineNewRes;
        
        private GetDrawMachineDataNewPacket _GetDrawMachineDataNewPacket;
        
        private GetDrawMachineDataNewRes _GetDrawMachineDataNewRes;
        
        /// <summary>
        /// The mail pairs are MailGetList and MailOpenParcel. NotifyNewMailBC near the end is a
        /// standalone field with no request partner, and WebGMSendMailPacket is another distinct
        /// type.
        /// </summary>
        private MailGetListPacket _MailGetListPacket;
        
        private MailGetListRes _MailGetListRes;
        
        private MailOpenParcelPacket _MailOpenParcelPacket;
        
        private MailOpenParcelRes _MailOpenParcelRes;
        
        /// <summary>
        /// Store pairs run to StoreReset. GetStoreVersionPacket, the later UpdateStorePacket field
        /// and StoreNewProductBC are all separate types, and this class copies no value between
        /// them.
        /// </summary>
        private GetStoreListPacket _GetStoreListPacket;
        
        private GetStoreListRes _GetStoreListRes;
        
        private BuyProductPacket _BuyProductPacket;
        
        private BuyProductRes _BuyProductRes;
        
        private GetStoreVersionPacket _GetStoreVersionPacket;
        
        private GetStoreVersionRes _GetStoreVersionRes;
        
        private StoreResetPacket _StoreResetPacket;
        
        private StoreResetRes _StoreResetRes;
        
        private GetCFRewardPacket _GetCFRewardPacket;
        
        private GetCFRewardRes _GetCFRewardRes;
        
        /// <summary>
        /// The BBQFriends and BBQGetFriendList pairs. The second response keeps Packet before Res
        /// (BBQGetFriendListPacketRes), and BBQGetEventListBC near the end is a separate field.
        /// </summary>
        private BBQFriendsPacket _BBQFriendsPacket;
        
        private BBQFriendsRes _BBQFriendsRes;
        
        private BBQGetFriendListPacket _BBQGetFriendListPacket;
        
        private BBQGetFriendListPacketRes _BBQGetFriendListPacketRes;
        
        /// <summary>
        /// Chat appears three times: ChatHistory and Chat as request/Res pairs here, and ChatBC as
        /// a standalone field later. A value in one of these fields is not visible in the others.
        /// </summary>
        private ChatHistoryPacket _ChatHistoryPacket;
        
        private ChatHistoryRes _ChatHistoryRes;
        
        private ChatPacket _ChatPacket;
        
        private ChatRes _ChatRes;
        
        /// <summary>
        /// GetReceiveStatePacket and NewIAPGetReceiveStatePacket two pairs below are separate types
        /// with separate Res fields, even though the second name only adds a prefix.
        /// </summary>
        private GetReceiveStatePacket _GetReceiveStatePacket;
        
        private GetReceiveStateRes _GetReceiveStateRes;
        
        private ReceiveGiftPacket _ReceiveGiftPacket;
        
        private ReceiveGiftRes _ReceiveGiftRes;
        
        private NewIAPGetReceiveStatePacket _NewIAPGetReceiveStatePacket;
        
        private NewIAPGetReceiveStateRes _NewIAPGetReceiveStateRes;
        
        /// <summary>
        /// GetListPacket carries no subject in its name. Only its type tells it apart from the
        /// other list requests here, such as MailGetListPacket or GetFriendListPacket.
        /// </summary>
        private GetListPacket _GetListPacket;
        
        private GetListRes _GetListRes;
        
        private GetRefreshTime _GetRefreshTime;
        
        private GetRefreshTimeRes _GetRefreshTimeRes;
        
        private GetExchangeList _GetExchangeList;
        
        private GetExchangeListRes _GetExchangeListRes;
        
        private RefreshExchangeList _RefreshExchangeList;
        
        private RefreshExchangeListRes _RefreshExchangeListRes;
        
        private ExchangeItem _ExchangeItem;
        
        private ExchangeItemRes _ExchangeItemRes;
        
        /// <summary>
        /// WholeServerCPList, GetCPRankList and GetAllWholeServerReward pair up by stem.
        /// GetCPRankList is a different type from GetRankListPacket and RankingListPacket further
        /// down.
        /// </summary>
        private WholeServerCPList _WholeServerCPList;
        
        private WholeServerCPListRes _WholeServerCPListRes;
        
        private GetCPRankList _GetCPRankList;
        
        private GetCPRankListRes _GetCPRankListRes;
        
        private GetAllWholeServerReward _GetAllWholeServerReward;
        
        private GetAllWholeServerRewardRes _GetAllWholeServerRewardRes;
        
        /// <summary>
        /// Six goddess pairs run from SummonGoddess to BuyGoddessWishReward. UpGoddessExpPacket and
        /// GetGoddessExpPacket are different types in different fields.
        /// </summary>
        private SummonGoddessPacket _SummonGoddessPacket;
        
        private SummonGoddessRes _SummonGoddessRes;
        
        private UpGoddessExpPacket _UpGoddessExpPacket;
        
        private UpGoddessExpRes _UpGoddessExpRes;
        
        private UpGoddessMoodPacket _UpGoddessMoodPacket;
        
        private UpGoddessMoodRes _UpGoddessMoodRes;
        
        private GetGoddessExpPacket _GetGoddessExpPacket;
        
        private GetGoddessExpRes _GetGoddessExpRes;
        
        private SyncGoddessWishPacket _SyncGoddessWishPacket;
        
        private SyncGoddessWishRes _SyncGoddessWishRes;
        
        private BuyGoddessWishRewardPacket _BuyGoddessWishRewardPacket;
        
        private BuyGoddessWishRewardRes _BuyGoddessWishRewardRes;
        
        /// <summary>
        /// The alliance group starts here and runs through SendBox. The standalone AllianceBC field
        /// near the end is separate from every pair in it.
        /// </summary>
        private CreateAlliancePacket _CreateAlliancePacket;
        
        private CreateAllianceRes _CreateAllianceRes;
        
        private AllianceListPacket _AllianceListPacket;
        
        private AllianceListRes _AllianceListRes;
        
        private AllianceOperationPacket _AllianceOperationPacket;
        
        private AllianceOperationRes _AllianceOperationRes;
        
        private EnterAlliancePacket _EnterAlliancePacket;
        
        private EnterAllianceRes _EnterAllianceRes;
        
        private AllianceHomePacket _AllianceHomePacket;
        
        private AllianceHomeRes _AllianceHomeRes;
        
        private AllianceEditPacket _AllianceEditPacket;
        
        private AllianceEditRes _AllianceEditRes;
        
        private MemberListPacket _MemberListPacket;
        
        private MemberListRes _MemberListRes;
        
        private AllianceLogPacket _AllianceLogPacket;
        
        private AllianceLogRes _AllianceLogRes;
        
        private DonatePacket _DonatePacket;
        
        private DonateRes _DonateRes;
        
        private ApplySettingPacket _ApplySettingPacket;
        
        private ApplySettingRes _ApplySettingRes;
        
        private AllRejectPacket _AllRejectPacket;
        
        private AllRejectRes _AllRejectRes;
        
        private MemberEditPacket _MemberEditPacket;
        
        private MemberEditRes _MemberEditRes;
        
        private AllianceDataToOtherSysPacket _AllianceDataToOtherSysPacket;
        
        private AllianceDataToOtherSysRes _AllianceDataToOtherSysRes;
        
        /// <summary>
        /// The two stems are spelled differently here (AlliacneBoxPacket next to AllianceBoxRes),
        /// so a search for either spelling finds only one of the pair.
        /// </summary>
        private AlliacneBoxPacket _AlliacneBoxPacket;
        
        private AllianceBoxRes _AllianceBoxRes;
        
        /// <summary>
        /// ReceiveBoxPacket and SendBoxPacket further down are separate from the AlliacneBox pair,
        /// and each has its own Res field.
        /// </summary>
        private ReceiveBoxPacket _ReceiveBoxPacket;
        
        private ReceiveBoxRes _ReceiveBoxRes;
        
        private AlliancePitPacket _AlliancePitPacket;
        
        private AlliancePitRes _AlliancePitRes;
        
        private PitEditPacket _PitEditPacket;
        
        private PitEditRes _PitEditRes;
        
        private PitInvitePacket _PitInvitePacket;
        
        private PitInviteRes _PitInviteRes;
        
        private SendBoxPacket _SendBoxPacket;
        
        private SendBoxRes _SendBoxRes;
        
        /// <summary>
        /// World boss pairs start here and run through GetWorldBossActivity, with InvitedList and
        /// ChallegneRequest among them without a WorldBoss prefix. The WorldBoss-named standalone
        /// fields near the end are separate from every pair here.
        /// </summary>
        private GetWorldBossState _GetWorldBossState;
        
        private GetWorldBossStateRes _GetWorldBossStateRes;
        
        private InvitedList _InvitedList;
        
        private InvitedListRes _InvitedListRes;
        
        private WorldBossRewardState _WorldBossRewardState;
        
        private WorldBossRewardStateRes _WorldBossRewardStateRes;
        
        private ReceiveWorldBossReward _ReceiveWorldBossReward;
        
        private ReceiveWorldBossRewardRes _ReceiveWorldBossRewardRes;
        
        /// <summary>
        /// ChallegneRequest and ChallegneResult use this spelling in both request and Res names.
        /// They are different types from ChallengePacket and ChallengeResultPacket in the PVP
        /// group, so a search for Challenge misses these two pairs.
        /// </summary>
        private ChallegneRequest _ChallegneRequest;
        
        private ChallegneRequestRes _ChallegneRequestRes;
        
        private ChallegneResult _ChallegneResult;
        
        private ChallegneResultRes _ChallegneResultRes;
        
        private BattleFriendDataPacket _BattleFriendDataPacket;
        
        private BattleFriendDataRes _BattleFriendDataRes;
        
        /// <summary>
        /// SendWorldBossBuffPacket is the only buff-named field with a Res partner.
        /// WorldBossBuffNoticeBC, GetWorldBossBuffBC and WorldBossServerBuffBC near the end have
        /// none.
        /// </summary>
        private SendWorldBossBuffPacket _SendWorldBossBuffPacket;
        
        private SendWorldBossBuffRes _SendWorldBossBuffRes;
        
        private GetBattleReportPacket _GetBattleReportPacket;
        
        private GetBattleReportRes _GetBattleReportRes;
        
        private GetWorldBossRankListPacket _GetWorldBossRankListPacket;
        
        private GetWorldBossRankListRes _GetWorldBossRankListRes;
        
        private GetWorldBossActivityPacket _GetWorldBossActivityPacket;
        
        private GetWorldBossActivityRes _GetWorldBossActivityRes;
        
        /// <summary>
        /// BuyExtraCount and the four integral box pairs after it (OpenIntegralBox,
        /// IntegralBoxStatus, RefreshIntegralBox, GetIntegralBoxItem) each keep a request field and
        /// a Res field of their own.
        /// </summary>
        private BuyExtraCountPacket _BuyExtraCountPacket;
        
        private BuyExtraCountRes _BuyExtraCountRes;
        
        private OpenIntegralBoxPacket _OpenIntegralBoxPacket;
        
        private OpenIntegralBoxRes _OpenIntegralBoxRes;
        
        private IntegralBoxStatusPacket _IntegralBoxStatusPacket;
        
        private IntegralBoxStatusRes _IntegralBoxStatusRes;
        
        private RefreshIntegralBoxPacket _RefreshIntegralBoxPacket;
        
        private RefreshIntegralBoxRes _RefreshIntegralBoxRes;
        
        private GetIntegralBoxItemPacket _GetIntegralBoxItemPacket;
        
        private GetIntegralBoxItemRes _GetIntegralBoxItemRes;
        
        /// <summary>
        /// GetColiseumCount drops the Packet suffix, while the account pairs after it
        /// (GetAccountData, SetRepresentative, SetNickname) keep it.
        /// </summary>
        private GetColiseumCount _GetColiseumCount;
        
        private GetColiseumCountRes _GetColiseumCountRes;
        
        private GetAccountDataPacket _GetAccountDataPacket;
        
        private GetAccountDataRes _GetAccountDataRes;
        
        private SetRepresentativePacket _SetRepresentativePacket;
        
        private SetRepresentativeRes _SetRepresentativeRes;
        
        private SetNicknamePacket _SetNicknamePacket;
        
        private SetNicknameRes _SetNicknameRes;
        
        private GetQuestionPacket _GetQuestionPacket;
        
        private GetQuestionRes _GetQuestionRes;
        
        private PutQuestionPacket _PutQuestionPacket;
        
        private PutQuestionRes _PutQuestionRes;
        
        private GiftCodePacket _GiftCodePacket;
        
        private GiftCodeRes _GiftCodeRes;
        
        private SwitchShowMySocialIconPacket _SwitchShowMySocialIconPacket;
        
        private SwitchShowMySocialIconRes _SwitchShowMySocialIconRes;
        
        /// <summary>
        /// Both VIP gift responses keep Packet before Res (BuyVipGiftPacketRes,
        /// GetVipGiftInfoPacketRes), unlike BuyEnergyRes and the pairs that follow.
        /// </summary>
        private BuyVipGiftPacket _BuyVipGiftPacket;
        
        private BuyVipGiftPacketRes _BuyVipGiftPacketRes;
        
        private GetVipGiftInfoPacket _GetVipGiftInfoPacket;
        
        private GetVipGiftInfoPacketRes _GetVipGiftInfoPacketRes;
        
        private BuyEnergyPacket _BuyEnergyPacket;
        
        private BuyEnergyRes _BuyEnergyRes;
        
        private PointGoldPacket _PointGoldPacket;
        
        private PointGoldRes _PointGoldRes;
        
        private BuySkillPacket _BuySkillPacket;
        
        private BuySkillRes _BuySkillRes;
        
        /// <summary>
        /// VIPDetailPacket is a different type from the VIP gift pairs above and from the
        /// VIPResetBC field near the end.
        /// </summary>
        private VIPDetailPacket _VIPDetailPacket;
        
        private VIPDetailRes _VIPDetailRes;
        
        /// <summary>
        /// Five costume pairs run from GetAllCostume to GetCostumeShow. GetWearCostumePacket and
        /// GetCostumeShowPacket are distinct types in distinct fields.
        /// </summary>
        private GetAllCostumePacket _GetAllCostumePacket;
        
        private GetAllCostumeRes _GetAllCostumeRes;
        
        private BuyCostumePacket _BuyCostumePacket;
        
        private BuyCostumeRes _BuyCostumeRes;
        
        private UseCostumePacket _UseCostumePacket;
        
        private UseCostumeRes _UseCostumeRes;
        
        private GetWearCostumePacket _GetWearCostumePacket;
        
        private GetWearCostumeRes _GetWearCostumeRes;
        
        private GetCostumeShowPacket _GetCostumeShowPacket;
        
        private GetCostumeShowRes _GetCostumeShowRes;
        
        /// <summary>
        /// PVP pairs run from PVPHome through ChallengeResult. ChallengePacket and
        /// ChallengeResultPacket belong to this run and are not the Challegne types higher up.
        /// </summary>
        private PVPHomePacket _PVPHomePacket;
        
        private PVPHomeRes _PVPHomeRes;
        
        private ChallengePacket _ChallengePacket;
        
        private ChallengeRes _ChallengeRes;
        
        private RankingListPacket _RankingListPacket;
        
        private RankingListRes _RankingListRes;
        
        /// <summary>
        /// The stem is PVPDetal in both type names, so a search for PVPDetail finds neither field.
        /// </summary>
        private PVPDetalPacket _PVPDetalPacket;
        
        private PVPDetalRes _PVPDetalRes;
        
        /// <summary>
        /// PVPReportPacket, PVPReportRes and the standalone PVPReportBC field near the end are
        /// three distinct types. The same split exists between the WuDouReport pair and
        /// WuDouReportBC.
        /// </summary>
        private PVPReportPacket _PVPReportPacket;
        
        private PVPReportRes _PVPReportRes;
        
        /// <summary>
        /// ReflashPacket belongs to the PVP run and is a separate type from WuDouReflash below.
        /// </summary>
        private ReflashPacket _ReflashPacket;
        
        private ReflashRes _ReflashRes;
        
        private DailyRewardPacket _DailyRewardPacket;
        
        private DailyRewardRes _DailyRewardRes;
        
        private BuyChallengePacket _BuyChallengePacket;
        
        private BuyChallengeRes _BuyChallengeRes;
        
        private ReceiveRewardPacket _ReceiveRewardPacket;
        
        private ReceiveRewardRes _ReceiveRewardRes;
        
        private ChallengeResultPacket _ChallengeResultPacket;
        
        private ChallengeResultRes _ChallengeResultRes;
        
        /// <summary>
        /// The response stem adds Result: BattleDataPacket pairs with BattleDataResultRes, so a
        /// search for BattleDataRes finds nothing.
        /// </summary>
        private BattleDataPacket _BattleDataPacket;
        
        private BattleDataResultRes _BattleDataResultRes;
        
        /// <summary>
        /// WuDou pairs run to WuDouBuyChallenge, and their request types drop the Packet suffix.
        /// BuyChallengePacket above is a different type from WuDouBuyChallenge.
        /// </summary>
        private WuDouHome _WuDouHome;
        
        private WuDouHomeRes _WuDouHomeRes;
        
        private WuDouChallengeHome _WuDouChallengeHome;
        
        private WuDouChallengeHomeRes _WuDouChallengeHomeRes;
        
        private WuDouReflash _WuDouReflash;
        
        private WuDouReflashRes _WuDouReflashRes;
        
        private WuDouChallengeReady _WuDouChallengeReady;
        
        private WuDouChallengeReadyRes _WuDouChallengeReadyRes;
        
        private WuDouChallenge _WuDouChallenge;
        
        private WuDouChallengeRes _WuDouChallengeRes;
        
        private WuDouDetail _WuDouDetail;
        
        private WuDouDetailRes _WuDouDetailRes;
        
        private WuDouReport _WuDouReport;
        
        private WuDouReportRes _WuDouReportRes;
        
        private WuDouReportDetail _WuDouReportDetail;
        
        private WuDouReportDetailRes _WuDouReportDetailRes;
        
        private WuDouBuyChallenge _WuDouBuyChallenge;
        
        private WuDouBuyChallengeRes _WuDouBuyChallengeRes;
        
        /// <summary>
        /// CheckVersionPacket here and VersionControlServerPacket near the end are separate
        /// version-named pairs, and neither field fills the other.
        /// </summary>
        private CheckVersionPacket _CheckVersionPacket;
        
        private CheckVersionRes _CheckVersionRes;
        
        private CashItemListPacket _CashItemListPacket;
        
        private CashItemListRes _CashItemListRes;
        
        /// <summary>
        /// Purchase-named requests use several unrelated types, each with its own Res field:
        /// PurchasePacket here, GRPurchasePacket and PurchaseGiftPacket further down, and
        /// CashPurchasePacket in the WebGM area.
        /// </summary>
        private PurchasePacket _PurchasePacket;
        
        private PurchaseRes _PurchaseRes;
        
        private SubscriptionListPacket _SubscriptionListPacket;
        
        private SubscriptionListRes _SubscriptionListRes;
        
        private SubscriptionPacket _SubscriptionPacket;
        
        private SubscriptionRes _SubscriptionRes;
        
        private GRPurchasePacket _GRPurchasePacket;
        
        private GRPurchaseRes _GRPurchaseRes;
        
        /// <summary>
        /// GetRankListPacket is separate from RankingListPacket, GetCPRankList and
        /// GetWorldBossRankListPacket. A value set in one of these fields is not read from the
        /// others here.
        /// </summary>
        private GetRankListPacket _GetRankListPacket;
        
        private GetRankListRes _GetRankListRes;
        
        private GetRoleLibRewardPacket _GetRoleLibRewardPacket;
        
        private GetRoleLibRewardRes _GetRoleLibRewardRes;
        
        /// <summary>
        /// The SocialQuestState, SocialShare and SocialReward pairs are separate types from the
        /// SwitchShowMySocialIcon pair higher up.
        /// </summary>
        private SocialQuestStatePacket _SocialQuestStatePacket;
        
        private SocialQuestStateRes _SocialQuestStateRes;
        
        private SocialSharePacket _SocialSharePacket;
        
        private SocialShareRes _SocialShareRes;
        
        private SocialRewardPacket _SocialRewardPacket;
        
        private SocialRewardRes _SocialRewardRes;
        
        private GetHomePageRedDotPacket _GetHomePageRedDotPacket;
        
        private GetHomePageRedDotRes _GetHomePageRedDotRes;
        
        /// <summary>
        /// Teaching pairs run through TriggerTeachingCheckIDSkip, and TeachingPreGetObjPacketRes
        /// keeps Packet before Res. The later ClientTeachingLogPacket is a one-way field with no
        /// Res partner.
        /// </summary>
        private TeachingPreGetObjPacket _TeachingPreGetObjPacket;
        
        private TeachingPreGetObjPacketRes _TeachingPreGetObjPacketRes;
        
        private TeachingRecordPacket _TeachingRecordPacket;
        
        private TeachingRecordRes _TeachingRecordRes;
        
        private TriggerTeachingCheckIDCompletePacket _TriggerTeachingCheckIDCompletePacket;
        
        private TriggerTeachingCheckIDCompleteRes _TriggerTeachingCheckIDCompleteRes;
        
        private TriggerTeachingCheckIDSkipPacket _TriggerTeachingCheckIDSkipPacket;
        
        private TriggerTeachingCheckIDSkipRes _TriggerTeachingCheckIDSkipRes;
        
        private GetOpenSystemIDPacket _GetOpenSystemIDPacket;
        
        private GetOpenSystemIDRes _GetOpenSystemIDRes;
        
        /// <summary>
        /// GetLoginRewardPacket, GetActivityLoginRewards two pairs below and the standalone
        /// LoginRewardBC field are three separate types.
        /// </summary>
        private GetLoginRewardPacket _GetLoginRewardPacket;
        
        private GetLoginRewardRes _GetLoginRewardRes;
        
        private SnExchangePacket _SnExchangePacket;
        
        private SnExchangeRes _SnExchangeRes;
        
        private HomepageBannerPacket _HomepageBannerPacket;
        
        private HomepageBannerRes _HomepageBannerRes;
        
        private GetActivityLoginRewards _GetActivityLoginRewards;
        
        private GetActivityLoginRewardsRes _GetActivityLoginRewardsRes;
        
        /// <summary>
        /// Experiment pairs run through ExperimentFightingResult, with AutoPassReward and
        /// UseRestore after them. ExperimentFightingRequest keeps its own stem in
        /// ExperimentFightingRequestRes, unlike FightingRequestPacket and FightingResponseRes
        /// above.
        /// </summary>
        private ExperimentVersion _ExperimentVersion;
        
        private ExperimentVersionRes _ExperimentVersionRes;
        
        private ExperimentSectionList _ExperimentSectionList;
        
        private ExperimentSectionListRes _ExperimentSectionListRes;
        
        private AutoPassReward _AutoPassReward;
        
        private AutoPassRewardRes _AutoPassRewardRes;
        
        private ExperimentInfo _ExperimentInfo;
        
        private ExperimentInfoRes _ExperimentInfoRes;
        
        private ExperimentFightingRequest _ExperimentFightingRequest;
        
        private ExperimentFightingRequestRes _ExperimentFightingRequestRes;
        
        private ExperimentFightingResult _ExperimentFightingResult;
        
        private ExperimentFightingResultRes _ExperimentFightingResultRes;
        
        private UseRestore _UseRestore;
        
        private UseRestoreRes _UseRestoreRes;
        
        /// <summary>
        /// CeremonyQuest, CQReward and NewbieCeremonyQuest each pair with a Res type. The
        /// standalone CeremonyDoneBC field near the end is separate from all three.
        /// </summary>
        private CeremonyQuest _CeremonyQuest;
        
        private CeremonyQuestRes _CeremonyQuestRes;
        
        private CQReward _CQReward;
        
        private CQRewardRes _CQRewardRes;
        
        private NewbieCeremonyQuest _NewbieCeremonyQuest;
        
        private NewbieCeremonyQuestRes _NewbieCeremonyQuestRes;
        
        /// <summary>
        /// Three month info pairs (list, reward, buy) come before the gift and grown-up pairs. The
        /// standalone MonthCardBC field near the end is a separate type.
        /// </summary>
        private GetMonthInfoListPacket _GetMonthInfoListPacket;
        
        private GetMonthInfoListRes _GetMonthInfoListRes;
        
        private GetMonthInfoReward _GetMonthInfoReward;
        
        private GetMonthInfoRewardRes _GetMonthInfoRewardRes;
        
        private GetMonthInfoBuy _GetMonthInfoBuy;
        
        private GetMonthInfoBuyRes _GetMonthInfoBuyRes;
        
        private GetGiftListPacket _GetGiftListPacket;
        
        private GetGiftListRes _GetGiftListRes;
        
        private PurchaseGiftPacket _PurchaseGiftPacket;
        
        private PurchaseGiftRes _PurchaseGiftRes;
        
        /// <summary>
        /// The grown-up pairs are GetGrownUp, ReceiveGrownUpRewards and BuyGrownUpProduct, each
        /// with its own Res field.
        /// </summary>
        private GetGrownUpPacket _GetGrownUpPacket;
        
        private GetGrownUpRes _GetGrownUpRes;
        
        private ReceiveGrownUpRewardsPacket _ReceiveGrownUpRewardsPacket;
        
        private ReceiveGrownUpRewardsRes _ReceiveGrownUpRewardsRes;
        
        private BuyGrownUpProductPacket _BuyGrownUpProductPacket;
        
        private BuyGrownUpProductRes _BuyGrownUpProductRes;
        
        /// <summary>
        /// The stems differ within this pair: CoBattlePacket sits next to CoFightRes, so a search
        /// for CoBattleRes finds nothing. The Co pairs that have Res partners run from here through
        /// CoBattleRoomList.
        /// </summary>
        private CoBattlePacket _CoBattlePacket;
        
        private CoFightRes _CoFightRes;
        
        private CoBuyBuffPacket _CoBuyBuffPacket;
        
        private CoBuyBuffRes _CoBuyBuffRes;
        
        private CoEnterRoomPacket _CoEnterRoomPacket;
        
        private CoEnterRoomRes _CoEnterRoomRes;
        
        private CoCreateRoomPacket _CoCreateRoomPacket;
        
        private CoCreateRoomRes _CoCreateRoomRes;
        
        private CoChangeServerPacket _CoChangeServerPacket;
        
        private CoChangeServerRes _CoChangeServerRes;
        
        private CoCheckTimePacket _CoCheckTimePacket;
        
        private CoCheckTimeRes _CoCheckTimeRes;
        
        private CoBattleGetRewardPacket _CoBattleGetRewardPacket;
        
        private CoBattleGetRewardRes _CoBattleGetRewardRes;
        
        private CoBattleRoomListPacket _CoBattleRoomListPacket;
        
        private CoBattleRoomListRes _CoBattleRoomListRes;
        
        /// <summary>
        /// Twelve Co request fields follow with no Res field of their own, from
        /// CoFightUseSkillPacket to CoBattleEndPacket. The twelve BC fields after them list
        /// matching stems in the same order.
        /// </summary>
        private CoFightUseSkillPacket _CoFightUseSkillPacket;
        
        private CoFightCanUseSkillPacket _CoFightCanUseSkillPacket;
        
        private CoFightSyncAllActorPacket _CoFightSyncAllActorPacket;
        
        private CoChangeRoomInfoPacket _CoChangeRoomInfoPacket;
        
        private CoKickMemberPacket _CoKickMemberPacket;
        
        private CoChangeMemberHeroPacket _CoChangeMemberHeroPacket;
        
        private CoMemberReadyPacket _CoMemberReadyPacket;
        
        private CoBattleReadyPacket _CoBattleReadyPacket;
        
        private CoInviteFriendPacket _CoInviteFriendPacket;
        
        private CobattleActionSyncPacket _CobattleActionSyncPacket;
        
        private CobattleStartPacket _CobattleStartPacket;
        
        private CoBattleEndPacket _CoBattleEndPacket;
        
        /// <summary>
        /// These twelve fields follow the stems of the twelve Co requests above, except that
        /// CoFightSyncAllActorPacket lines up with CoFightAllStatusBC. Both lists keep the Cobattle
        /// spelling for ActionSync and Start, so a case-sensitive search for CoBattle misses those
        /// four fields.
        /// </summary>
        private CoFightUseSkillBC _CoFightUseSkillBC;
        
        private CoFightCanUseSkillBC _CoFightCanUseSkillBC;
        
        private CoFightAllStatusBC _CoFightAllStatusBC;
        
        private CoChangeRoomInfoBC _CoChangeRoomInfoBC;
        
        private CoKickMemberBC _CoKickMemberBC;
        
        private CoChangeMemberHeroBC _CoChangeMemberHeroBC;
        
        private CoMemberReadyBC _CoMemberReadyBC;
        
        private CoBattleReadyBC _CoBattleReadyBC;
        
        private CoInviteFriendBC _CoInviteFriendBC;
        
        private CobattleActionSyncBC _CobattleActionSyncBC;
        
        private CobattleStartBC _CobattleStartBC;
        
        private CoBattleEndBC _CoBattleEndBC;
        
        /// <summary>
        /// WebGM pairs cover sending mail, switching deposit celebration on or off and reading it,
        /// and, further down, switching world boss activity on or off. WebGMSendMailPacketRes keeps
        /// Packet before Res, while the other WebGM responses do not.
        /// </summary>
        private WebGMSendMailPacket _WebGMSendMailPacket;
        
        private WebGMSendMailPacketRes _WebGMSendMailPacketRes;
        
        private WebGMDepositCelebrationOnOffPacket _WebGMDepositCelebrationOnOffPacket;
        
        private WebGMDepositCelebrationOnOffRes _WebGMDepositCelebrationOnOffRes;
        
        private WebGMGetDepositCelebrationPacket _WebGMGetDepositCelebrationPacket;
        
        private WebGMGetDepositCelebrationRes _WebGMGetDepositCelebrationRes;
        
        /// <summary>
        /// UrgentMarqueePacket and ReserveMarqueePacket further down are separate pairs, and
        /// neither is the standalone MarqueesBC field.
        /// </summary>
        private UrgentMarqueePacket _UrgentMarqueePacket;
        
        private UrgentMarqueeRes _UrgentMarqueeRes;
        
        private UpdateStorePacket _UpdateStorePacket;
        
        private UpdateStoreRes _UpdateStoreRes;
        
        private CashPurchasePacket _CashPurchasePacket;
        
        private CashPurchaseRes _CashPurchaseRes;
        
        private WebGMWorldBossActivityOnOffPacket _WebGMWorldBossActivityOnOffPacket;
        
        private WebGMWorldBossActivityOnOffRes _WebGMWorldBossActivityOnOffRes;
        
        private IAPReimbursePacket _IAPReimbursePacket;
        
        private IAPReimburseRes _IAPReimburseRes;
        
        private HamiRewardPacket _HamiRewardPacket;
        
        private HamiRewardPacketRes _HamiRewardPacketRes;
        
        private ReserveMarqueePacket _ReserveMarqueePacket;
        
        private ReserveMarqueeRes _ReserveMarqueeRes;
        
        private GetBulletinUrlPacket _GetBulletinUrlPacket;
        
        private GetBulletinUrlPacketRes _GetBulletinUrlPacketRes;
        
        /// <summary>
        /// Seven request fields with no Res partner run from ClientErrorLogPacket to
        /// ClientFirstIAPGiftPacket. ClientFirstIAPGiftPacket and the later ReceiveFirstIAPGiftBC
        /// field are separate types.
        /// </summary>
        private ClientErrorLogPacket _ClientErrorLogPacket;
        
        /// <summary>
        /// KeepAlivePacket is a different type from KeepAliveRequestPacket near the end, which does
        /// have a Res partner, so filling one does not fill the other.
        /// </summary>
        private KeepAlivePacket _KeepAlivePacket;
        
        private GMClientSendCommandPacket _GMClientSendCommandPacket;
        
        private SetRoleForcePacket _SetRoleForcePacket;
        
        private ClientTeachingLogPacket _ClientTeachingLogPacket;
        
        private CheckRoleAttributePacket _CheckRoleAttributePacket;
        
        private ClientFirstIAPGiftPacket _ClientFirstIAPGiftPacket;
        
        /// <summary>
        /// Standalone fields start here. Most type names end in BC, none has a request partner, and
        /// each is null until set, so several can be present in one packet.
        /// </summary>
        private MarqueesBC _MarqueesBC;
        
        private StoreNewProductBC _StoreNewProductBC;
        
        private ChatBC _ChatBC;
        
        private BBQGetEventListBC _BBQGetEventListBC;
        
        private NotifyNewMailBC _NotifyNewMailBC;
        
        /// <summary>
        /// TreasuerRefreshList sits among the BC fields without that suffix, so a search for the BC
        /// ending skips it.
        /// </summary>
        private TreasuerRefreshList _TreasuerRefreshList;
        
        private SystemActivitiesBC _SystemActivitiesBC;
        
        private AllianceBC _AllianceBC;
        
        private PVPAchieveSuccessBC _PVPAchieveSuccessBC;
        
        private AchievementSysDoneBC _AchievementSysDoneBC;
        
        private DailyMissionDoneBC _DailyMissionDoneBC;
        
        private LvUpReturnEnergyBC _LvUpReturnEnergyBC;
        
        private SystemOpenBC _SystemOpenBC;
        
        private LoginRewardBC _LoginRewardBC;
        
        private NewSectionIdBC _NewSectionIdBC;
        
        private WorldBossBuffNoticeBC _WorldBossBuffNoticeBC;
        
        private GetWorldBossBuffBC _GetWorldBossBuffBC;
        
        private WorldBossServerBuffBC _WorldBossServerBuffBC;
        
        private WorldBossReportBC _WorldBossReportBC;
        
        /// <summary>
        /// ServerCloseBC here and ShutDownPacket further down are separate types in separate
        /// fields.
        /// </summary>
        private ServerCloseBC _ServerCloseBC;
        
        private CeremonyDoneBC _CeremonyDoneBC;
        
        private MainMissionDoneBC _MainMissionDoneBC;
        
        private DepositDoneBC _DepositDoneBC;
        
        private FriendAgreeBC _FriendAgreeBC;
        
        private MonthCardBC _MonthCardBC;
        
        private VIPResetBC _VIPResetBC;
        
        private FriendApplyBC _FriendApplyBC;
        
        private FriendGiftBC _FriendGiftBC;
        
        private NewPlayerDepositDoneBC _NewPlayerDepositDoneBC;
        
        private PVPReportBC _PVPReportBC;
        
        private WuDouReportBC _WuDouReportBC;
        
        private ReceiveFirstIAPGiftBC _ReceiveFirstIAPGiftBC;
        
        private TimeMissionDoneBC _TimeMissionDoneBC;
        
        /// <summary>
        /// These are responses with no request partner: CustomErrorStringRes and ServerExceptionRes
        /// here, then CheckFunctionStateRes and PacketValueErrorRes after the ServerTime and
        /// ShutDown fields. Any of them can sit beside another message field, since assigning one
        /// clears nothing else.
        /// </summary>
        private CustomErrorStringRes _CustomErrorStringRes;
        
        private ServerExceptionRes _ServerExceptionRes;
        
        /// <summary>
        /// ServerTimePacket and ServerTimeRes form an ordinary request/Res pair between the
        /// unpartnered responses.
        /// </summary>
        private ServerTimePacket _ServerTimePacket;
        
        private ServerTimeRes _ServerTimeRes;
        
        /// <summary>
        /// ShutDownPacket has no Res partner anywhere in the class.
        /// </summary>
        private ShutDownPacket _ShutDownPacket;
        
        private CheckFunctionStateRes _CheckFunctionStateRes;
        
        private PacketValueErrorRes _PacketValueErrorRes;
        
        /// <summary>
        /// SysCmd drops the Packet suffix and pairs with SysCmdRes.
        /// </summary>
        private SysCmd _SysCmd;
        
        private SysCmdRes _SysCmdRes;
        
        private VersionControlServerPacket _VersionControlServerPacket;
        
        private VersionControlServerRes _VersionControlServerRes;
        
        /// <summary>
        /// AndroidSignCheck and DebugCheckPlayerData are ordinary request/Res pairs, each in its
        /// own two fields.
        /// </summary>
        private AndroidSignCheckPacket _AndroidSignCheckPacket;
        
        private AndroidSignCheckRes _AndroidSignCheckRes;
        
        private DebugCheckPlayerDataPacket _DebugCheckPlayerDataPacket;
        
        private DebugCheckPlayerDataRes _DebugCheckPlayerDataRes;
        
        private KeepAliveRequestPacket _KeepAliveRequestPacket;
        
        private KeepAliveRequestRes _KeepAliveRequestRes;
        
        private SyncDataPacket _SyncDataPacket;
        
        private SyncDataRes _SyncDataRes;
        
        /// <summary>
        /// Storage for IExtensible, where protobuf-net keeps data for fields it reads but the
        /// contract does not map, so they can be written out again. It starts null, and being
        /// private, it is reachable only from inside the class, including its other partial parts.
        /// </summary>
        private IExtension extensionObject;
        
        /// <summary>
        /// The body is empty, so all starting state comes from field initializers, which run before
        /// the body. As a result, _token = string.Empty is the only non-default value on a new
        /// instance. protobuf-net can create instances through this public parameterless
        /// constructor when deserializing.
        /// </summary>
        public RootPacket() {
        }
    }
}
