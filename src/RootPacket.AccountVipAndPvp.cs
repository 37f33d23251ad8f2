/*
 * Maps each optional nested message onto a protobuf-net field number in RootPacket, so one
 * RootPacket can carry any mix of world boss, battle report, integral box, coliseum, account, VIP,
 * costume and PVP messages, going by the type names. When serialized, a member is written only
 * when it is non-null. When parsed, only the members whose numbers appear in the input are filled;
 * the rest stay null. Every even number shown holds a type ending in Res and every odd number one
 * that does not, so adjacent numbers pair up, as 22017 with 22018. The accessors only store and
 * return a backing field, so they impose no shared state and no call order.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.teldatia.game.protobuf
{
    public partial class RootPacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field number 22016, not the property name, identifies this member in the encoded bytes.
        /// Written as a nested message (wire type 2), its key is 22016*8+2 = 176130, a three-byte
        /// varint 82 E0 0A. Every number in this type lies between 2048 and 262143, so every key
        /// here takes three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22016, IsRequired = false, Name=@"SendWorldBossBuffRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SendWorldBossBuffRes SendWorldBossBuffRes
        {
            // Returns null whenever tag 22016 was absent from the parsed input, because IsRequired
            // = false lets deserialization finish without it; read it with a null check.
            get { return _SendWorldBossBuffRes;}
            // Plain assignment with no validation or conversion. Assigning null drops this member
            // from the next serialization, and setting it leaves every other member of the packet
            // as it was.
            set {_SendWorldBossBuffRes = value;}
        }
        /// <summary>
        /// 22017 and 22018 sit side by side, the odd number holding the non-Res type and the even
        /// one its Res counterpart; new members that keep this pattern stay easy to pair by number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22017, IsRequired = false, Name=@"GetBattleReportPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetBattleReportPacket GetBattleReportPacket
        {
            get { return _GetBattleReportPacket;}
            set {_GetBattleReportPacket = value;}
        }
        /// <summary>
        /// Renaming this property leaves the encoded bytes unchanged. Changing 22018 instead makes
        /// a peer that still uses the old number treat the value as an unknown field, so the
        /// message would not reach its property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22018, IsRequired = false, Name=@"GetBattleReportRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetBattleReportRes GetBattleReportRes
        {
            get { return _GetBattleReportRes;}
            set {_GetBattleReportRes = value;}
        }
        /// <summary>
        /// Name only labels the field, for example in a schema that protobuf-net generates from the
        /// type; the verbatim @ string has no escape sequences, so the label is exactly the quoted
        /// text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22019, IsRequired = false, Name=@"GetWorldBossRankListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetWorldBossRankListPacket GetWorldBossRankListPacket
        {
            get { return _GetWorldBossRankListPacket;}
            set {_GetWorldBossRankListPacket = value;}
        }
        /// <summary>
        /// DefaultValue(null) declares the member's default for protobuf-net, and a value equal to
        /// its default is not written, so an unset member adds no bytes to the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22020, IsRequired = false, Name=@"GetWorldBossRankListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetWorldBossRankListRes GetWorldBossRankListRes
        {
            get { return _GetWorldBossRankListRes;}
            set {_GetWorldBossRankListRes = value;}
        }
        /// <summary>
        /// DataFormat.Default leaves the encoding to the member type; a nested message is written
        /// length-prefixed, with its byte count emitted before its contents.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22021, IsRequired = false, Name=@"GetWorldBossActivityPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetWorldBossActivityPacket GetWorldBossActivityPacket
        {
            get { return _GetWorldBossActivityPacket;}
            set {_GetWorldBossActivityPacket = value;}
        }
        /// <summary>
        /// If tag 22022 appears more than once in one input, protobuf rules merge the occurrences
        /// into a single object instead of keeping only the last one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22022, IsRequired = false, Name=@"GetWorldBossActivityRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetWorldBossActivityRes GetWorldBossActivityRes
        {
            get { return _GetWorldBossActivityRes;}
            set {_GetWorldBossActivityRes = value;}
        }
        /// <summary>
        /// Tags 22023 to 22034 step up by one with no gaps; protobuf needs field numbers to be
        /// unique within the type, not contiguous, so a duplicated number is an error where a gap
        /// is not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22023, IsRequired = false, Name=@"BuyExtraCountPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyExtraCountPacket BuyExtraCountPacket
        {
            get { return _BuyExtraCountPacket;}
            set {_BuyExtraCountPacket = value;}
        }
        /// <summary>
        /// Unlike the members around it, BuyExtraCountRes has no behaviour of its own here; the
        /// getter and setter below only hold the value for the serializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22024, IsRequired = false, Name=@"BuyExtraCountRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyExtraCountRes BuyExtraCountRes
        {
            get { return _BuyExtraCountRes;}
            set {_BuyExtraCountRes = value;}
        }
        /// <summary>
        /// OpenIntegralBoxPacket at 22025 pairs with OpenIntegralBoxRes at 22026. Both default to
        /// null, so a RootPacket with only one of them set carries only that one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22025, IsRequired = false, Name=@"OpenIntegralBoxPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OpenIntegralBoxPacket OpenIntegralBoxPacket
        {
            get { return _OpenIntegralBoxPacket;}
            set {_OpenIntegralBoxPacket = value;}
        }
        /// <summary>
        /// A parsed packet can fill this member even though the sending side never set its partner
        /// at 22025; each number is read on its own, and nothing here links the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22026, IsRequired = false, Name=@"OpenIntegralBoxRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OpenIntegralBoxRes OpenIntegralBoxRes
        {
            get { return _OpenIntegralBoxRes;}
            set {_OpenIntegralBoxRes = value;}
        }
        /// <summary>
        /// Nothing in these accessors stops several members from being set at once. Each non-null
        /// member is serialized under its own number, so a sender that sets two members gets both
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22027, IsRequired = false, Name=@"IntegralBoxStatusPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public IntegralBoxStatusPacket IntegralBoxStatusPacket
        {
            get { return _IntegralBoxStatusPacket;}
            set {_IntegralBoxStatusPacket = value;}
        }
        /// <summary>
        /// The key for 22028 as a nested message is 22028*8+2 = 176226, which also encodes in three
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22028, IsRequired = false, Name=@"IntegralBoxStatusRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public IntegralBoxStatusRes IntegralBoxStatusRes
        {
            get { return _IntegralBoxStatusRes;}
            set {_IntegralBoxStatusRes = value;}
        }
        /// <summary>
        /// RefreshIntegralBoxPacket at 22029 pairs with RefreshIntegralBoxRes at 22030, following
        /// the odd/even rule of the block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22029, IsRequired = false, Name=@"RefreshIntegralBoxPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RefreshIntegralBoxPacket RefreshIntegralBoxPacket
        {
            get { return _RefreshIntegralBoxPacket;}
            set {_RefreshIntegralBoxPacket = value;}
        }
        /// <summary>
        /// Setting this member while a RefreshIntegralBoxPacket is also set is legal. Both go out,
        /// and the receiver sees each one under its own tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22030, IsRequired = false, Name=@"RefreshIntegralBoxRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RefreshIntegralBoxRes RefreshIntegralBoxRes
        {
            get { return _RefreshIntegralBoxRes;}
            set {_RefreshIntegralBoxRes = value;}
        }
        /// <summary>
        /// An input without 22031 leaves this member null rather than holding an empty
        /// GetIntegralBoxItemPacket, so a receiver can tell an absent message from an empty one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22031, IsRequired = false, Name=@"GetIntegralBoxItemPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetIntegralBoxItemPacket GetIntegralBoxItemPacket
        {
            get { return _GetIntegralBoxItemPacket;}
            set {_GetIntegralBoxItemPacket = value;}
        }
        /// <summary>
        /// GetIntegralBoxItemRes at 22032 answers to 22031 by number alone; no code here checks
        /// that a Res arrives only after its partner.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22032, IsRequired = false, Name=@"GetIntegralBoxItemRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetIntegralBoxItemRes GetIntegralBoxItemRes
        {
            get { return _GetIntegralBoxItemRes;}
            set {_GetIntegralBoxItemRes = value;}
        }
        /// <summary>
        /// GetColiseumCount at 22033 is one of two odd-numbered types here whose names lack a
        /// Packet suffix (the other is WuDouHome at 26031); it still pairs by number with
        /// GetColiseumCountRes at 22034.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22033, IsRequired = false, Name=@"GetColiseumCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetColiseumCount GetColiseumCount
        {
            get { return _GetColiseumCount;}
            set {_GetColiseumCount = value;}
        }
        /// <summary>
        /// 22034 is the last number in the 22xxx block shown; the next member jumps to 23001.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22034, IsRequired = false, Name=@"GetColiseumCountRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetColiseumCountRes GetColiseumCountRes
        {
            get { return _GetColiseumCountRes;}
            set {_GetColiseumCountRes = value;}
        }

        /// <summary>
        /// Numbering restarts at 23001 instead of continuing from 22034, so the leading digits
        /// group members by the type names: 23xxx covers account data, representative, nickname,
        /// question, gift code and social icon messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23001, IsRequired = false, Name=@"GetAccountDataPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetAccountDataPacket GetAccountDataPacket
        {
            get { return _GetAccountDataPacket;}
            set {_GetAccountDataPacket = value;}
        }

        /// <summary>
        /// Marking this IsRequired = true would make protobuf-net reject any input without 23002,
        /// and so any RootPacket carrying only some other message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23002, IsRequired = false, Name=@"GetAccountDataRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetAccountDataRes GetAccountDataRes
        {
            get { return _GetAccountDataRes;}
            set {_GetAccountDataRes = value;}
        }

        /// <summary>
        /// SetRepresentativePacket at 23003 and SetRepresentativeRes at 23004 continue the odd/even
        /// pairing of the account block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23003, IsRequired = false, Name=@"SetRepresentativePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SetRepresentativePacket SetRepresentativePacket
        {
            get { return _SetRepresentativePacket;}
            set {_SetRepresentativePacket = value;}
        }

        /// <summary>
        /// The setter overwrites any earlier value outright; assigning SetRepresentativeRes twice
        /// keeps only the second value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23004, IsRequired = false, Name=@"SetRepresentativeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SetRepresentativeRes SetRepresentativeRes
        {
            get { return _SetRepresentativeRes;}
            set {_SetRepresentativeRes = value;}
        }

        /// <summary>
        /// SetNicknamePacket (23005) and SetNicknameRes (23006) are separate members, so
        /// serializing a RootPacket with both set writes two nested messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23005, IsRequired = false, Name=@"SetNicknamePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SetNicknamePacket SetNicknamePacket
        {
            get { return _SetNicknamePacket;}
            set {_SetNicknamePacket = value;}
        }

        /// <summary>
        /// Written as a nested message, the key for 23006 is 23006*8+2 = 184050, a three-byte
        /// varint like the others.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23006, IsRequired = false, Name=@"SetNicknameRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SetNicknameRes SetNicknameRes
        {
            get { return _SetNicknameRes;}
            set {_SetNicknameRes = value;}
        }

        /// <summary>
        /// The getter and setter are single field accesses with no locking, so a RootPacket changed
        /// on one thread while another serializes it has no guaranteed outcome.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23007, IsRequired = false, Name=@"GetQuestionPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetQuestionPacket GetQuestionPacket
        {
            get { return _GetQuestionPacket;}
            set {_GetQuestionPacket = value;}
        }

        /// <summary>
        /// GetQuestionRes at 23008 stays null on parse unless its number appears in the input.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23008, IsRequired = false, Name=@"GetQuestionRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetQuestionRes GetQuestionRes
        {
            get { return _GetQuestionRes;}
            set {_GetQuestionRes = value;}
        }

        /// <summary>
        /// PutQuestionPacket at 23009 and PutQuestionRes at 23010 follow the same odd/even pairing
        /// as the Get pair just above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23009, IsRequired = false, Name=@"PutQuestionPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PutQuestionPacket PutQuestionPacket
        {
            get { return _PutQuestionPacket;}
            set {_PutQuestionPacket = value;}
        }

        [global::ProtoBuf.ProtoMember(23010, IsRequired = false, Name=@"PutQuestionRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PutQuestionRes PutQuestionRes
        {
            get { return _PutQuestionRes;}
            set {_PutQuestionRes = value;}
        }

        /// <summary>
        /// GiftCodePacket at 23011 and GiftCodeRes at 23012 form the next pair; these accessors
        /// apply no checks to either.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23011, IsRequired = false, Name=@"GiftCodePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GiftCodePacket GiftCodePacket
        {
            get { return _GiftCodePacket;}
            set {_GiftCodePacket = value;}
        }

        [global::ProtoBuf.ProtoMember(23012, IsRequired = false, Name=@"GiftCodeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GiftCodeRes GiftCodeRes
        {
            get { return _GiftCodeRes;}
            set {_GiftCodeRes = value;}
        }

        /// <summary>
        /// 23013 and 23014 are the last numbers in the 23xxx block shown; the following member
        /// starts at 24001.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23013, IsRequired = false, Name=@"SwitchShowMySocialIconPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SwitchShowMySocialIconPacket SwitchShowMySocialIconPacket
        {
            get { return _SwitchShowMySocialIconPacket;}
            set {_SwitchShowMySocialIconPacket = value;}
        }

        /// <summary>
        /// Reading SwitchShowMySocialIconRes has no side effect, so checking it for null never
        /// changes what gets serialized.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23014, IsRequired = false, Name=@"SwitchShowMySocialIconRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SwitchShowMySocialIconRes SwitchShowMySocialIconRes
        {
            get { return _SwitchShowMySocialIconRes;}
            set {_SwitchShowMySocialIconRes = value;}
        }

        /// <summary>
        /// The 24xxx block groups the VIP gift, energy, gold, skill and VIP detail types by name,
        /// each odd number followed by its Res at the next even one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24001, IsRequired = false, Name=@"BuyVipGiftPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyVipGiftPacket BuyVipGiftPacket
        {
            get { return _BuyVipGiftPacket;}
            set {_BuyVipGiftPacket = value;}
        }

        /// <summary>
        /// BuyVipGiftPacketRes keeps Packet in its name, yet as an even number whose type ends in
        /// Res it is the Res half of the 24001 pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24002, IsRequired = false, Name=@"BuyVipGiftPacketRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyVipGiftPacketRes BuyVipGiftPacketRes
        {
            get { return _BuyVipGiftPacketRes;}
            set {_BuyVipGiftPacketRes = value;}
        }

        [global::ProtoBuf.ProtoMember(24003, IsRequired = false, Name=@"GetVipGiftInfoPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetVipGiftInfoPacket GetVipGiftInfoPacket
        {
            get { return _GetVipGiftInfoPacket;}
            set {_GetVipGiftInfoPacket = value;}
        }

        /// <summary>
        /// GetVipGiftInfoPacketRes at 24004 has the same Packet-then-Res naming as 24002; pair it
        /// by number with GetVipGiftInfoPacket at 24003.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24004, IsRequired = false, Name=@"GetVipGiftInfoPacketRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetVipGiftInfoPacketRes GetVipGiftInfoPacketRes
        {
            get { return _GetVipGiftInfoPacketRes;}
            set {_GetVipGiftInfoPacketRes = value;}
        }

        /// <summary>
        /// BuyEnergyPacket at 24005 and BuyEnergyRes at 24006 continue the block with no gap.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24005, IsRequired = false, Name=@"BuyEnergyPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyEnergyPacket BuyEnergyPacket
        {
            get { return _BuyEnergyPacket;}
            set {_BuyEnergyPacket = value;}
        }

        [global::ProtoBuf.ProtoMember(24006, IsRequired = false, Name=@"BuyEnergyRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyEnergyRes BuyEnergyRes
        {
            get { return _BuyEnergyRes;}
            set {_BuyEnergyRes = value;}
        }
        /// <summary>
        /// PointGoldPacket at 24007 pairs with PointGoldRes at 24008; the key for 24007 as a nested
        /// message is 24007*8+2 = 192058.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24007, IsRequired = false, Name=@"PointGoldPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PointGoldPacket PointGoldPacket
        {
            get { return _PointGoldPacket;}
            set {_PointGoldPacket = value;}
        }
        [global::ProtoBuf.ProtoMember(24008, IsRequired = false, Name=@"PointGoldRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PointGoldRes PointGoldRes
        {
            get { return _PointGoldRes;}
            set {_PointGoldRes = value;}
        }
        /// <summary>
        /// BuySkillPacket at 24009 and BuySkillRes at 24010 follow; both stay null unless set or
        /// parsed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24009, IsRequired = false, Name=@"BuySkillPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuySkillPacket BuySkillPacket
        {
            get { return _BuySkillPacket;}
            set {_BuySkillPacket = value;}
        }
        [global::ProtoBuf.ProtoMember(24010, IsRequired = false, Name=@"BuySkillRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuySkillRes BuySkillRes
        {
            get { return _BuySkillRes;}
            set {_BuySkillRes = value;}
        }
        /// <summary>
        /// VIPDetailPacket at 24011 and VIPDetailRes at 24012 close the 24xxx block shown here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24011, IsRequired = false, Name=@"VIPDetailPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public VIPDetailPacket VIPDetailPacket
        {
            get { return _VIPDetailPacket;}
            set {_VIPDetailPacket = value;}
        }
        [global::ProtoBuf.ProtoMember(24012, IsRequired = false, Name=@"VIPDetailRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public VIPDetailRes VIPDetailRes
        {
            get { return _VIPDetailRes;}
            set {_VIPDetailRes = value;}
        }
        /// <summary>
        /// The 25xxx block covers costumes, going by the names: all costumes at 25001/25002, buy at
        /// 25003/25004, use at 25005/25006, worn at 25007/25008 and show at 25009/25010.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25001, IsRequired = false, Name=@"GetAllCostumePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetAllCostumePacket GetAllCostumePacket
        {
            get { return _GetAllCostumePacket;}
            set {_GetAllCostumePacket = value;}
        }
        [global::ProtoBuf.ProtoMember(25002, IsRequired = false, Name=@"GetAllCostumeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetAllCostumeRes GetAllCostumeRes
        {
            get { return _GetAllCostumeRes;}
            set {_GetAllCostumeRes = value;}
        }
        /// <summary>
        /// BuyCostumePacket at 25003 is independent of GetAllCostumePacket at 25001; the two can be
        /// set, sent and parsed in any combination.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25003, IsRequired = false, Name=@"BuyCostumePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyCostumePacket BuyCostumePacket
        {
            get { return _BuyCostumePacket;}
            set {_BuyCostumePacket = value;}
        }
        [global::ProtoBuf.ProtoMember(25004, IsRequired = false, Name=@"BuyCostumeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyCostumeRes BuyCostumeRes
        {
            get { return _BuyCostumeRes;}
            set {_BuyCostumeRes = value;}
        }
        /// <summary>
        /// UseCostumePacket at 25005 pairs with UseCostumeRes at 25006; the setter stores whatever
        /// it is given, including null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25005, IsRequired = false, Name=@"UseCostumePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UseCostumePacket UseCostumePacket
        {
            get { return _UseCostumePacket;}
            set {_UseCostumePacket = value;}
        }
        [global::ProtoBuf.ProtoMember(25006, IsRequired = false, Name=@"UseCostumeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UseCostumeRes UseCostumeRes
        {
            get { return _UseCostumeRes;}
            set {_UseCostumeRes = value;}
        }
        /// <summary>
        /// GetWearCostumePacket at 25007 and GetWearCostumeRes at 25008 keep the odd/even order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25007, IsRequired = false, Name=@"GetWearCostumePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetWearCostumePacket GetWearCostumePacket
        {
            get { return _GetWearCostumePacket;}
            set {_GetWearCostumePacket = value;}
        }
        [global::ProtoBuf.ProtoMember(25008, IsRequired = false, Name=@"GetWearCostumeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetWearCostumeRes GetWearCostumeRes
        {
            get { return _GetWearCostumeRes;}
            set {_GetWearCostumeRes = value;}
        }
        /// <summary>
        /// GetCostumeShowPacket at 25009 and GetCostumeShowRes at 25010 are the last costume
        /// numbers here before the jump to 26001.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25009, IsRequired = false, Name=@"GetCostumeShowPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetCostumeShowPacket GetCostumeShowPacket
        {
            get { return _GetCostumeShowPacket;}
            set {_GetCostumeShowPacket = value;}
        }
        [global::ProtoBuf.ProtoMember(25010, IsRequired = false, Name=@"GetCostumeShowRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetCostumeShowRes GetCostumeShowRes
        {
            get { return _GetCostumeShowRes;}
            set {_GetCostumeShowRes = value;}
        }
        /// <summary>
        /// The 26xxx block holds the PVP-named types. Numbers 26001 to 26022 run without gaps; the
        /// block then resumes at 26031.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26001, IsRequired = false, Name=@"PVPHomePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVPHomePacket PVPHomePacket
        {
            get { return _PVPHomePacket;}
            set {_PVPHomePacket = value;}
        }
        [global::ProtoBuf.ProtoMember(26002, IsRequired = false, Name=@"PVPHomeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVPHomeRes PVPHomeRes
        {
            get { return _PVPHomeRes;}
            set {_PVPHomeRes = value;}
        }
        /// <summary>
        /// ChallengePacket at 26003 and ChallengeRes at 26004 are separate from
        /// ChallengeResultPacket and ChallengeResultRes at 26019/26020, despite the shared prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26003, IsRequired = false, Name=@"ChallengePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChallengePacket ChallengePacket
        {
            get { return _ChallengePacket;}
            set {_ChallengePacket = value;}
        }
        [global::ProtoBuf.ProtoMember(26004, IsRequired = false, Name=@"ChallengeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChallengeRes ChallengeRes
        {
            get { return _ChallengeRes;}
            set {_ChallengeRes = value;}
        }
        /// <summary>
        /// RankingListPacket at 26005 pairs with RankingListRes at 26006.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26005, IsRequired = false, Name=@"RankingListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RankingListPacket RankingListPacket
        {
            get { return _RankingListPacket;}
            set {_RankingListPacket = value;}
        }
        [global::ProtoBuf.ProtoMember(26006, IsRequired = false, Name=@"RankingListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RankingListRes RankingListRes
        {
            get { return _RankingListRes;}
            set {_RankingListRes = value;}
        }
        /// <summary>
        /// PVPDetalPacket at 26007 and PVPDetalRes at 26008 are used exactly as the type names
        /// stand; the property names must match them to compile.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26007, IsRequired = false, Name=@"PVPDetalPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVPDetalPacket PVPDetalPacket
        {
            get { return _PVPDetalPacket;}
            set {_PVPDetalPacket = value;}
        }
        [global::ProtoBuf.ProtoMember(26008, IsRequired = false, Name=@"PVPDetalRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVPDetalRes PVPDetalRes
        {
            get { return _PVPDetalRes;}
            set {_PVPDetalRes = value;}
        }
        /// <summary>
        /// PVPReportPacket at 26009 pairs with PVPReportRes at 26010; an unset report member is
        /// omitted from the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26009, IsRequired = false, Name=@"PVPReportPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVPReportPacket PVPReportPacket
        {
            get { return _PVPReportPacket;}
            set {_PVPReportPacket = value;}
        }
        [global::ProtoBuf.ProtoMember(26010, IsRequired = false, Name=@"PVPReportRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVPReportRes PVPReportRes
        {
            get { return _PVPReportRes;}
            set {_PVPReportRes = value;}
        }
        /// <summary>
        /// ReflashPacket at 26011 and ReflashRes at 26012 follow the same pairing; each setter
        /// simply replaces the stored value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26011, IsRequired = false, Name=@"ReflashPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReflashPacket ReflashPacket
        {
            get { return _ReflashPacket;}
            set {_ReflashPacket = value;}
        }
        [global::ProtoBuf.ProtoMember(26012, IsRequired = false, Name=@"ReflashRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReflashRes ReflashRes
        {
            get { return _ReflashRes;}
            set {_ReflashRes = value;}
        }
        /// <summary>
        /// DailyRewardPacket at 26013 is distinct from ReceiveRewardPacket at 26017; each has its
        /// own number and its own Res one above it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26013, IsRequired = false, Name=@"DailyRewardPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DailyRewardPacket DailyRewardPacket
        {
            get { return _DailyRewardPacket;}
            set {_DailyRewardPacket = value;}
        }
        [global::ProtoBuf.ProtoMember(26014, IsRequired = false, Name=@"DailyRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DailyRewardRes DailyRewardRes
        {
            get { return _DailyRewardRes;}
            set {_DailyRewardRes = value;}
        }
        /// <summary>
        /// BuyChallengePacket at 26015 and BuyChallengeRes at 26016 carry the next pair in the PVP
        /// block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26015, IsRequired = false, Name=@"BuyChallengePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyChallengePacket BuyChallengePacket
        {
            get { return _BuyChallengePacket;}
            set {_BuyChallengePacket = value;}
        }
        [global::ProtoBuf.ProtoMember(26016, IsRequired = false, Name=@"BuyChallengeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyChallengeRes BuyChallengeRes
        {
            get { return _BuyChallengeRes;}
            set {_BuyChallengeRes = value;}
        }
        /// <summary>
        /// ReceiveRewardPacket at 26017 pairs with ReceiveRewardRes at 26018.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26017, IsRequired = false, Name=@"ReceiveRewardPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReceiveRewardPacket ReceiveRewardPacket
        {
            get { return _ReceiveRewardPacket;}
            set {_ReceiveRewardPacket = value;}
        }
        [global::ProtoBuf.ProtoMember(26018, IsRequired = false, Name=@"ReceiveRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReceiveRewardRes ReceiveRewardRes
        {
            get { return _ReceiveRewardRes;}
            set {_ReceiveRewardRes = value;}
        }
        /// <summary>
        /// ChallengeResultPacket at 26019 and ChallengeResultRes at 26020 pair by number, like
        /// every other pair in this block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26019, IsRequired = false, Name=@"ChallengeResultPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChallengeResultPacket ChallengeResultPacket
        {
            get { return _ChallengeResultPacket;}
            set {_ChallengeResultPacket = value;}
        }
        [global::ProtoBuf.ProtoMember(26020, IsRequired = false, Name=@"ChallengeResultRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChallengeResultRes ChallengeResultRes
        {
            get { return _ChallengeResultRes;}
            set {_ChallengeResultRes = value;}
        }
        /// <summary>
        /// BattleDataPacket at 26021 pairs with BattleDataResultRes at 26022; the Res name adds
        /// Result, so the match rests on the adjacent numbers, not the names.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26021, IsRequired = false, Name=@"BattleDataPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattleDataPacket BattleDataPacket
        {
            get { return _BattleDataPacket;}
            set {_BattleDataPacket = value;}
        }
        [global::ProtoBuf.ProtoMember(26022, IsRequired = false, Name=@"BattleDataResultRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattleDataResultRes BattleDataResultRes
        {
            get { return _BattleDataResultRes;}
            set {_BattleDataResultRes = value;}
        }
        /// <summary>
        /// 26031 and 26032 are the highest numbers here. As nested messages their keys are
        /// 26031*8+2 = 208250 and 26032*8+2 = 208258, both below 2^21 = 2097152, so they also
        /// encode in three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26031, IsRequired = false, Name=@"WuDouHome", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WuDouHome WuDouHome
        {
            get { return _WuDouHome;}
            set {_WuDouHome = value;}
        }
        /// <summary>
        /// WuDouHomeRes at 26032 completes the WuDouHome pair and, like every member here, is
        /// optional with a null default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26032, IsRequired = false, Name=@"WuDouHomeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WuDouHomeRes WuDouHomeRes
        {
            // The getter has no side effects, so reading WuDouHomeRes to test for null never
            // alters what later serializes.
            get { return _WuDouHomeRes;}
            set {_WuDouHomeRes = value;}
        }
    }
}
