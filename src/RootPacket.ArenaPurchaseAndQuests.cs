/*
 * Declares a block of optional message slots on the protobuf-net RootPacket envelope, one property
 * per message type, each tied to a fixed field number through ProtoMember. Every property is a
 * plain get/set over a same-named underscore field, with no checks, copying or side effects, so
 * the serializer and callers share one instance. When a RootPacket is written, each non-null slot
 * becomes a length-prefixed nested message under its tag and null slots are left out; when read, a
 * tag present in the input fills its slot and an absent tag leaves it null. Tags come in ranges
 * from 26033–26048 to 35001–35006, and within each range a type and its Res counterpart sit on
 * consecutive odd/even numbers.
 */
namespace com.teldatia.game.protobuf {
    using System.ComponentModel;
    using ProtoBuf;
    
    
    public partial class RootPacket : IExtensible {
        
        /// <summary>
        /// IExtensible on the class is protobuf-net's hook for keeping fields the type does not
        /// declare. WuDouChallengeHome is encoded under tag 26033 with wire type 2
        /// (length-delimited), so its key is (26033 &lt;&lt; 3) | 2 = 208266, written as the three
        /// varint bytes 8A DB 0C (10 + 91·128 + 12·16384). Every tag here lies between 2048 and
        /// 262143, so each key costs three bytes.
        /// </summary>
        [ProtoMember(26033, IsRequired=false, Name="WuDouChallengeHome", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public WuDouChallengeHome WuDouChallengeHome {
            // The getter returns the stored reference itself, so changes made to the returned
            // object show up in this RootPacket without assigning the property again.
            get {
                return this._WuDouChallengeHome;
            }
            set {
                // Assigning null clears the slot and the member is then left out of the next
                // encoding; any non-null value is written as a present field, even an instance
                // with no fields set.
                this._WuDouChallengeHome = value;
            }
        }
        
        /// <summary>
        /// Attribute order has no effect: DefaultValue comes first here and second elsewhere, and
        /// protobuf-net reads both the same way. Tag 26034 sits one above WuDouChallengeHome's
        /// 26033, the odd/even pairing used all through the class.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(26034, IsRequired=false, Name="WuDouChallengeHomeRes", DataFormat=DataFormat.Default)]
        public WuDouChallengeHomeRes WuDouChallengeHomeRes {
            get {
                return this._WuDouChallengeHomeRes;
            }
            set {
                this._WuDouChallengeHomeRes = value;
            }
        }
        
        /// <summary>
        /// WuDouReflash keeps its name as spelled. Name is only a label for schema text and is not
        /// part of the binary encoding, which carries just the tag 26035, so renaming the C#
        /// property while keeping the tag leaves the wire format unchanged, whereas changing the
        /// tag stops peers that still use 26035 from filling this slot.
        /// </summary>
        [ProtoMember(26035, IsRequired=false, Name="WuDouReflash", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public WuDouReflash WuDouReflash {
            get {
                return this._WuDouReflash;
            }
            set {
                this._WuDouReflash = value;
            }
        }
        
        /// <summary>
        /// IsRequired=false means a missing 26036 field is not an error on read; WuDouReflashRes
        /// simply stays null, so code using this property must check for null first.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(26036, IsRequired=false, Name="WuDouReflashRes", DataFormat=DataFormat.Default)]
        public WuDouReflashRes WuDouReflashRes {
            get {
                return this._WuDouReflashRes;
            }
            set {
                this._WuDouReflashRes = value;
            }
        }
        
        /// <summary>
        /// An empty but non-null WuDouChallengeReady still goes on the wire as its three-byte key
        /// plus a zero length byte, four bytes in all, which lets a reader tell an empty message
        /// (non-null after decode) from an absent one (null).
        /// </summary>
        [ProtoMember(26037, IsRequired=false, Name="WuDouChallengeReady", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public WuDouChallengeReady WuDouChallengeReady {
            get {
                return this._WuDouChallengeReady;
            }
            set {
                this._WuDouChallengeReady = value;
            }
        }
        
        /// <summary>
        /// DefaultValue(null) marks null as the default; protobuf-net does not write a non-required
        /// member whose value equals its default, so an unset WuDouChallengeReadyRes costs no
        /// bytes.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(26038, IsRequired=false, Name="WuDouChallengeReadyRes", DataFormat=DataFormat.Default)]
        public WuDouChallengeReadyRes WuDouChallengeReadyRes {
            get {
                return this._WuDouChallengeReadyRes;
            }
            set {
                this._WuDouChallengeReadyRes = value;
            }
        }
        
        /// <summary>
        /// If the input carries tag 26039 more than once, standard protobuf merging applies: later
        /// occurrences are merged into the WuDouChallenge instance built from the earlier one
        /// instead of replacing it.
        /// </summary>
        [ProtoMember(26039, IsRequired=false, Name="WuDouChallenge", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public WuDouChallenge WuDouChallenge {
            get {
                return this._WuDouChallenge;
            }
            set {
                this._WuDouChallenge = value;
            }
        }
        
        /// <summary>
        /// Nothing in these accessors makes the slots exclusive: setting WuDouChallengeRes does not
        /// clear WuDouChallenge or any other slot, and every non-null slot is encoded.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(26040, IsRequired=false, Name="WuDouChallengeRes", DataFormat=DataFormat.Default)]
        public WuDouChallengeRes WuDouChallengeRes {
            get {
                return this._WuDouChallengeRes;
            }
            set {
                this._WuDouChallengeRes = value;
            }
        }
        
        /// <summary>
        /// DataFormat.Default on a class-typed member gives the usual nested-message encoding: the
        /// WuDouDetail object is serialized by its own contract and embedded under 26041 behind a
        /// length prefix.
        /// </summary>
        [ProtoMember(26041, IsRequired=false, Name="WuDouDetail", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public WuDouDetail WuDouDetail {
            get {
                return this._WuDouDetail;
            }
            set {
                this._WuDouDetail = value;
            }
        }
        
        /// <summary>
        /// A member added to RootPacket needs a number not used by any declaration of the partial
        /// class; protobuf-net cannot map two members to one field number such as 26042.
        /// </summary>
        [ProtoMember(26042, IsRequired=false, Name="WuDouDetailRes", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public WuDouDetailRes WuDouDetailRes {
            get {
                return this._WuDouDetailRes;
            }
            set {
                this._WuDouDetailRes = value;
            }
        }
        
        /// <summary>
        /// The setter stores exactly the passed reference, so one WuDouReport object assigned to
        /// two RootPacket instances is shared between them and edits through either show in both.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(26043, IsRequired=false, Name="WuDouReport", DataFormat=DataFormat.Default)]
        public WuDouReport WuDouReport {
            get {
                return this._WuDouReport;
            }
            set {
                this._WuDouReport = value;
            }
        }
        
        [ProtoMember(26044, IsRequired=false, Name="WuDouReportRes", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public WuDouReportRes WuDouReportRes {
            get {
                return this._WuDouReportRes;
            }
            set {
                this._WuDouReportRes = value;
            }
        }
        
        /// <summary>
        /// protobuf-net reads and writes through these properties rather than the underscore
        /// fields, so any logic placed in a getter or setter of a slot such as WuDouReportDetail
        /// would run on every serialize and deserialize.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(26045, IsRequired=false, Name="WuDouReportDetail", DataFormat=DataFormat.Default)]
        public WuDouReportDetail WuDouReportDetail {
            get {
                return this._WuDouReportDetail;
            }
            set {
                this._WuDouReportDetail = value;
            }
        }
        
        [ProtoMember(26046, IsRequired=false, Name="WuDouReportDetailRes", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public WuDouReportDetailRes WuDouReportDetailRes {
            get {
                return this._WuDouReportDetailRes;
            }
            set {
                this._WuDouReportDetailRes = value;
            }
        }
        
        /// <summary>
        /// WuDouBuyChallenge at 26047 and WuDouBuyChallengeRes at 26048 close the 260xx range; the
        /// next tag jumps to 27001, and no member declared here uses the numbers in between.
        /// </summary>
        [ProtoMember(26047, IsRequired=false, Name="WuDouBuyChallenge", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public WuDouBuyChallenge WuDouBuyChallenge {
            get {
                return this._WuDouBuyChallenge;
            }
            set {
                this._WuDouBuyChallenge = value;
            }
        }
        
        [ProtoMember(26048, IsRequired=false, Name="WuDouBuyChallengeRes", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public WuDouBuyChallengeRes WuDouBuyChallengeRes {
            get {
                return this._WuDouBuyChallengeRes;
            }
            set {
                this._WuDouBuyChallengeRes = value;
            }
        }
        
        /// <summary>
        /// CheckVersionPacket opens the 27001–27012 block of six Packet/Res pairs. Its key is
        /// 27001·8 + 2 = 216010, written as CA 97 0D (74 + 23·128 + 13·16384).
        /// </summary>
        [ProtoMember(27001, IsRequired=false, Name="CheckVersionPacket", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public CheckVersionPacket CheckVersionPacket {
            get {
                return this._CheckVersionPacket;
            }
            set {
                this._CheckVersionPacket = value;
            }
        }
        
        /// <summary>
        /// CheckVersionRes at 27002 drops the word Packet from its counterpart's name; only the tag
        /// numbers show the pairing.
        /// </summary>
        [ProtoMember(27002, IsRequired=false, Name="CheckVersionRes", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public CheckVersionRes CheckVersionRes {
            get {
                return this._CheckVersionRes;
            }
            set {
                this._CheckVersionRes = value;
            }
        }
        
        [DefaultValue(null)]
        [ProtoMember(27003, IsRequired=false, Name="CashItemListPacket", DataFormat=DataFormat.Default)]
        public CashItemListPacket CashItemListPacket {
            get {
                return this._CashItemListPacket;
            }
            set {
                this._CashItemListPacket = value;
            }
        }
        
        [DefaultValue(null)]
        [ProtoMember(27004, IsRequired=false, Name="CashItemListRes", DataFormat=DataFormat.Default)]
        public CashItemListRes CashItemListRes {
            get {
                return this._CashItemListRes;
            }
            set {
                this._CashItemListRes = value;
            }
        }
        
        /// <summary>
        /// When input is merged into an existing RootPacket instead of a fresh one, an already-set
        /// PurchasePacket slot receives the decoded fields on top of its current values, so fields
        /// from an earlier message can survive if a packet object is reused.
        /// </summary>
        [ProtoMember(27005, IsRequired=false, Name="PurchasePacket", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public PurchasePacket PurchasePacket {
            get {
                return this._PurchasePacket;
            }
            set {
                this._PurchasePacket = value;
            }
        }
        
        [ProtoMember(27006, IsRequired=false, Name="PurchaseRes", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public PurchaseRes PurchaseRes {
            get {
                return this._PurchaseRes;
            }
            set {
                this._PurchaseRes = value;
            }
        }
        
        /// <summary>
        /// The accessors take no lock, so a RootPacket changed on one thread while another
        /// serializes it, for example between SubscriptionListPacket and SubscriptionListRes, can
        /// be encoded with any mix of old and new slot values.
        /// </summary>
        [ProtoMember(27007, IsRequired=false, Name="SubscriptionListPacket", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public SubscriptionListPacket SubscriptionListPacket {
            get {
                return this._SubscriptionListPacket;
            }
            set {
                this._SubscriptionListPacket = value;
            }
        }
        
        [ProtoMember(27008, IsRequired=false, Name="SubscriptionListRes", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public SubscriptionListRes SubscriptionListRes {
            get {
                return this._SubscriptionListRes;
            }
            set {
                this._SubscriptionListRes = value;
            }
        }
        
        /// <summary>
        /// SubscriptionPacket at 27009 and SubscriptionRes at 27010 follow the same shape; reading
        /// either on a packet decoded from input without those tags yields null.
        /// </summary>
        [ProtoMember(27009, IsRequired=false, Name="SubscriptionPacket", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public SubscriptionPacket SubscriptionPacket {
            get {
                return this._SubscriptionPacket;
            }
            set {
                this._SubscriptionPacket = value;
            }
        }
        
        [ProtoMember(27010, IsRequired=false, Name="SubscriptionRes", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public SubscriptionRes SubscriptionRes {
            get {
                return this._SubscriptionRes;
            }
            set {
                this._SubscriptionRes = value;
            }
        }
        
        /// <summary>
        /// GRPurchasePacket keeps its prefix as named; it and GRPurchaseRes take 27011 and 27012,
        /// the last pair of this block.
        /// </summary>
        [ProtoMember(27011, IsRequired=false, Name="GRPurchasePacket", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public GRPurchasePacket GRPurchasePacket {
            get {
                return this._GRPurchasePacket;
            }
            set {
                this._GRPurchasePacket = value;
            }
        }
        
        [DefaultValue(null)]
        [ProtoMember(27012, IsRequired=false, Name="GRPurchaseRes", DataFormat=DataFormat.Default)]
        public GRPurchaseRes GRPurchaseRes {
            get {
                return this._GRPurchaseRes;
            }
            set {
                this._GRPurchaseRes = value;
            }
        }
        
        /// <summary>
        /// GetRankListPacket starts the 28001–28004 block of two pairs; its key, 28001·8 + 2 =
        /// 224010, still fits in three varint bytes.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(28001, IsRequired=false, Name="GetRankListPacket", DataFormat=DataFormat.Default)]
        public GetRankListPacket GetRankListPacket {
            get {
                return this._GetRankListPacket;
            }
            set {
                this._GetRankListPacket = value;
            }
        }
        
        [ProtoMember(28002, IsRequired=false, Name="GetRankListRes", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public GetRankListRes GetRankListRes {
            get {
                return this._GetRankListRes;
            }
            set {
                this._GetRankListRes = value;
            }
        }
        
        /// <summary>
        /// GetRoleLibRewardPacket (28003) and GetRoleLibRewardRes (28004) end the 280xx block; the
        /// next tag is 29001.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(28003, IsRequired=false, Name="GetRoleLibRewardPacket", DataFormat=DataFormat.Default)]
        public GetRoleLibRewardPacket GetRoleLibRewardPacket {
            get {
                return this._GetRoleLibRewardPacket;
            }
            set {
                this._GetRoleLibRewardPacket = value;
            }
        }
        
        [DefaultValue(null)]
        [ProtoMember(28004, IsRequired=false, Name="GetRoleLibRewardRes", DataFormat=DataFormat.Default)]
        public GetRoleLibRewardRes GetRoleLibRewardRes {
            get {
                return this._GetRoleLibRewardRes;
            }
            set {
                this._GetRoleLibRewardRes = value;
            }
        }
        
        /// <summary>
        /// SocialQuestStatePacket through SocialRewardRes fill 29001–29006 as three consecutive
        /// pairs; a reader that handles one of them still gets any other of the three that was set
        /// in the same object.
        /// </summary>
        [ProtoMember(29001, IsRequired=false, Name="SocialQuestStatePacket", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public SocialQuestStatePacket SocialQuestStatePacket {
            get {
                return this._SocialQuestStatePacket;
            }
            set {
                this._SocialQuestStatePacket = value;
            }
        }
        
        [ProtoMember(29002, IsRequired=false, Name="SocialQuestStateRes", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public SocialQuestStateRes SocialQuestStateRes {
            get {
                return this._SocialQuestStateRes;
            }
            set {
                this._SocialQuestStateRes = value;
            }
        }
        
        [DefaultValue(null)]
        [ProtoMember(29003, IsRequired=false, Name="SocialSharePacket", DataFormat=DataFormat.Default)]
        public SocialSharePacket SocialSharePacket {
            // A null result after decoding means tag 29003 was absent from the input, since a
            // present tag always produces an instance here.
            get {
                return this._SocialSharePacket;
            }
            set {
                this._SocialSharePacket = value;
            }
        }
        
        [DefaultValue(null)]
        [ProtoMember(29004, IsRequired=false, Name="SocialShareRes", DataFormat=DataFormat.Default)]
        public SocialShareRes SocialShareRes {
            get {
                return this._SocialShareRes;
            }
            set {
                this._SocialShareRes = value;
            }
        }
        
        [ProtoMember(29005, IsRequired=false, Name="SocialRewardPacket", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public SocialRewardPacket SocialRewardPacket {
            get {
                return this._SocialRewardPacket;
            }
            set {
                this._SocialRewardPacket = value;
            }
        }
        
        [ProtoMember(29006, IsRequired=false, Name="SocialRewardRes", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public SocialRewardRes SocialRewardRes {
            get {
                return this._SocialRewardRes;
            }
            set {
                this._SocialRewardRes = value;
            }
        }
        
        /// <summary>
        /// GetHomePageRedDotPacket and GetHomePageRedDotRes are the only pair in the 30001–30002
        /// range.
        /// </summary>
        [ProtoMember(30001, IsRequired=false, Name="GetHomePageRedDotPacket", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public GetHomePageRedDotPacket GetHomePageRedDotPacket {
            get {
                return this._GetHomePageRedDotPacket;
            }
            set {
                this._GetHomePageRedDotPacket = value;
            }
        }
        
        [ProtoMember(30002, IsRequired=false, Name="GetHomePageRedDotRes", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public GetHomePageRedDotRes GetHomePageRedDotRes {
            get {
                return this._GetHomePageRedDotRes;
            }
            set {
                this._GetHomePageRedDotRes = value;
            }
        }
        
        /// <summary>
        /// TeachingPreGetObjPacket opens 31001–31008; its counterpart adds Res after the full
        /// Packet name (TeachingPreGetObjPacketRes at 31002), unlike TeachingRecordRes at 31004, so
        /// naming is not a reliable guide to the pairs here.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(31001, IsRequired=false, Name="TeachingPreGetObjPacket", DataFormat=DataFormat.Default)]
        public TeachingPreGetObjPacket TeachingPreGetObjPacket {
            get {
                return this._TeachingPreGetObjPacket;
            }
            set {
                this._TeachingPreGetObjPacket = value;
            }
        }
        
        [DefaultValue(null)]
        [ProtoMember(31002, IsRequired=false, Name="TeachingPreGetObjPacketRes", DataFormat=DataFormat.Default)]
        public TeachingPreGetObjPacketRes TeachingPreGetObjPacketRes {
            get {
                return this._TeachingPreGetObjPacketRes;
            }
            set {
                this._TeachingPreGetObjPacketRes = value;
            }
        }
        
        [ProtoMember(31003, IsRequired=false, Name="TeachingRecordPacket", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public TeachingRecordPacket TeachingRecordPacket {
            get {
                return this._TeachingRecordPacket;
            }
            set {
                this._TeachingRecordPacket = value;
            }
        }
        
        [ProtoMember(31004, IsRequired=false, Name="TeachingRecordRes", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public TeachingRecordRes TeachingRecordRes {
            get {
                return this._TeachingRecordRes;
            }
            set {
                this._TeachingRecordRes = value;
            }
        }
        
        /// <summary>
        /// TriggerTeachingCheckIDCompletePacket/Res (31005/31006) and the Skip pair (31007/31008)
        /// close the four-pair 310xx block.
        /// </summary>
        [ProtoMember(31005, IsRequired=false, Name="TriggerTeachingCheckIDCompletePacket", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public TriggerTeachingCheckIDCompletePacket TriggerTeachingCheckIDCompletePacket {
            get {
                return this._TriggerTeachingCheckIDCompletePacket;
            }
            set {
                this._TriggerTeachingCheckIDCompletePacket = value;
            }
        }
        
        [ProtoMember(31006, IsRequired=false, Name="TriggerTeachingCheckIDCompleteRes", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public TriggerTeachingCheckIDCompleteRes TriggerTeachingCheckIDCompleteRes {
            get {
                return this._TriggerTeachingCheckIDCompleteRes;
            }
            set {
                this._TriggerTeachingCheckIDCompleteRes = value;
            }
        }
        
        [ProtoMember(31007, IsRequired=false, Name="TriggerTeachingCheckIDSkipPacket", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public TriggerTeachingCheckIDSkipPacket TriggerTeachingCheckIDSkipPacket {
            get {
                return this._TriggerTeachingCheckIDSkipPacket;
            }
            set {
                this._TriggerTeachingCheckIDSkipPacket = value;
            }
        }
        
        [ProtoMember(31008, IsRequired=false, Name="TriggerTeachingCheckIDSkipRes", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public TriggerTeachingCheckIDSkipRes TriggerTeachingCheckIDSkipRes {
            get {
                return this._TriggerTeachingCheckIDSkipRes;
            }
            set {
                this._TriggerTeachingCheckIDSkipRes = value;
            }
        }
        
        /// <summary>
        /// GetOpenSystemIDPacket and GetOpenSystemIDRes hold the 32001–32002 range alone.
        /// </summary>
        [ProtoMember(32001, IsRequired=false, Name="GetOpenSystemIDPacket", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public GetOpenSystemIDPacket GetOpenSystemIDPacket {
            get {
                return this._GetOpenSystemIDPacket;
            }
            set {
                this._GetOpenSystemIDPacket = value;
            }
        }
        
        [ProtoMember(32002, IsRequired=false, Name="GetOpenSystemIDRes", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public GetOpenSystemIDRes GetOpenSystemIDRes {
            get {
                return this._GetOpenSystemIDRes;
            }
            set {
                this._GetOpenSystemIDRes = value;
            }
        }
        
        /// <summary>
        /// 33001–33002 holds the login reward pair; no member declared here uses 33003–33050, and
        /// the block resumes at 33051 with SnExchangePacket.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(33001, IsRequired=false, Name="GetLoginRewardPacket", DataFormat=DataFormat.Default)]
        public GetLoginRewardPacket GetLoginRewardPacket {
            get {
                return this._GetLoginRewardPacket;
            }
            set {
                this._GetLoginRewardPacket = value;
            }
        }
        
        [DefaultValue(null)]
        [ProtoMember(33002, IsRequired=false, Name="GetLoginRewardRes", DataFormat=DataFormat.Default)]
        public GetLoginRewardRes GetLoginRewardRes {
            get {
                return this._GetLoginRewardRes;
            }
            set {
                this._GetLoginRewardRes = value;
            }
        }
        
        /// <summary>
        /// SnExchangePacket keeps its name as written; with SnExchangeRes at 33052 and the two
        /// pairs after it, tags run 33051–33056.
        /// </summary>
        [ProtoMember(33051, IsRequired=false, Name="SnExchangePacket", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public SnExchangePacket SnExchangePacket {
            get {
                return this._SnExchangePacket;
            }
            set {
                this._SnExchangePacket = value;
            }
        }
        
        [DefaultValue(null)]
        [ProtoMember(33052, IsRequired=false, Name="SnExchangeRes", DataFormat=DataFormat.Default)]
        public SnExchangeRes SnExchangeRes {
            get {
                return this._SnExchangeRes;
            }
            set {
                this._SnExchangeRes = value;
            }
        }
        
        [ProtoMember(33053, IsRequired=false, Name="HomepageBannerPacket", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public HomepageBannerPacket HomepageBannerPacket {
            get {
                return this._HomepageBannerPacket;
            }
            set {
                this._HomepageBannerPacket = value;
            }
        }
        
        [ProtoMember(33054, IsRequired=false, Name="HomepageBannerRes", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public HomepageBannerRes HomepageBannerRes {
            get {
                return this._HomepageBannerRes;
            }
            set {
                this._HomepageBannerRes = value;
            }
        }
        
        /// <summary>
        /// GetActivityLoginRewards has no Packet suffix, like the 340xx and 350xx request-side
        /// types, yet its tag 33055 and GetActivityLoginRewardsRes's 33056 keep the odd/even order.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(33055, IsRequired=false, Name="GetActivityLoginRewards", DataFormat=DataFormat.Default)]
        public GetActivityLoginRewards GetActivityLoginRewards {
            get {
                return this._GetActivityLoginRewards;
            }
            set {
                this._GetActivityLoginRewards = value;
            }
        }
        
        [DefaultValue(null)]
        [ProtoMember(33056, IsRequired=false, Name="GetActivityLoginRewardsRes", DataFormat=DataFormat.Default)]
        public GetActivityLoginRewardsRes GetActivityLoginRewardsRes {
            get {
                return this._GetActivityLoginRewardsRes;
            }
            set {
                this._GetActivityLoginRewardsRes = value;
            }
        }
        
        /// <summary>
        /// ExperimentVersion opens 34001–34014, seven pairs ending with UseRestore/UseRestoreRes;
        /// the names vary but every odd tag is followed by its Res on the next even tag.
        /// </summary>
        [ProtoMember(34001, IsRequired=false, Name="ExperimentVersion", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public ExperimentVersion ExperimentVersion {
            get {
                return this._ExperimentVersion;
            }
            set {
                this._ExperimentVersion = value;
            }
        }
        
        [ProtoMember(34002, IsRequired=false, Name="ExperimentVersionRes", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public ExperimentVersionRes ExperimentVersionRes {
            get {
                return this._ExperimentVersionRes;
            }
            set {
                this._ExperimentVersionRes = value;
            }
        }
        
        [ProtoMember(34003, IsRequired=false, Name="ExperimentSectionList", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public ExperimentSectionList ExperimentSectionList {
            get {
                return this._ExperimentSectionList;
            }
            set {
                this._ExperimentSectionList = value;
            }
        }
        
        [ProtoMember(34004, IsRequired=false, Name="ExperimentSectionListRes", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public ExperimentSectionListRes ExperimentSectionListRes {
            get {
                return this._ExperimentSectionListRes;
            }
            set {
                this._ExperimentSectionListRes = value;
            }
        }
        
        [ProtoMember(34005, IsRequired=false, Name="AutoPassReward", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public AutoPassReward AutoPassReward {
            get {
                return this._AutoPassReward;
            }
            set {
                this._AutoPassReward = value;
            }
        }
        
        [DefaultValue(null)]
        [ProtoMember(34006, IsRequired=false, Name="AutoPassRewardRes", DataFormat=DataFormat.Default)]
        public AutoPassRewardRes AutoPassRewardRes {
            get {
                return this._AutoPassRewardRes;
            }
            set {
                this._AutoPassRewardRes = value;
            }
        }
        
        [ProtoMember(34007, IsRequired=false, Name="ExperimentInfo", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public ExperimentInfo ExperimentInfo {
            get {
                return this._ExperimentInfo;
            }
            set {
                this._ExperimentInfo = value;
            }
        }
        
        [DefaultValue(null)]
        [ProtoMember(34008, IsRequired=false, Name="ExperimentInfoRes", DataFormat=DataFormat.Default)]
        public ExperimentInfoRes ExperimentInfoRes {
            get {
                return this._ExperimentInfoRes;
            }
            set {
                this._ExperimentInfoRes = value;
            }
        }
        
        /// <summary>
        /// ExperimentFightingRequest (34009) pairs with ExperimentFightingRequestRes (34010) even
        /// though the first name already ends in Request; the Res suffix is simply added.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(34009, IsRequired=false, Name="ExperimentFightingRequest", DataFormat=DataFormat.Default)]
        public ExperimentFightingRequest ExperimentFightingRequest {
            get {
                return this._ExperimentFightingRequest;
            }
            set {
                this._ExperimentFightingRequest = value;
            }
        }
        
        [DefaultValue(null)]
        [ProtoMember(34010, IsRequired=false, Name="ExperimentFightingRequestRes", DataFormat=DataFormat.Default)]
        public ExperimentFightingRequestRes ExperimentFightingRequestRes {
            get {
                return this._ExperimentFightingRequestRes;
            }
            set {
                this._ExperimentFightingRequestRes = value;
            }
        }
        
        /// <summary>
        /// ExperimentFightingResult (34011) and ExperimentFightingResultRes (34012) are set and
        /// read like every other slot; only their tags set them apart on the wire.
        /// </summary>
        [ProtoMember(34011, IsRequired=false, Name="ExperimentFightingResult", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public ExperimentFightingResult ExperimentFightingResult {
            get {
                return this._ExperimentFightingResult;
            }
            set {
                this._ExperimentFightingResult = value;
            }
        }
        
        [DefaultValue(null)]
        [ProtoMember(34012, IsRequired=false, Name="ExperimentFightingResultRes", DataFormat=DataFormat.Default)]
        public ExperimentFightingResultRes ExperimentFightingResultRes {
            get {
                return this._ExperimentFightingResultRes;
            }
            set {
                this._ExperimentFightingResultRes = value;
            }
        }
        
        /// <summary>
        /// UseRestore (34013) and UseRestoreRes (34014) end the 340xx block; the next and last
        /// range starts at 35001.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(34013, IsRequired=false, Name="UseRestore", DataFormat=DataFormat.Default)]
        public UseRestore UseRestore {
            get {
                return this._UseRestore;
            }
            set {
                this._UseRestore = value;
            }
        }
        
        [ProtoMember(34014, IsRequired=false, Name="UseRestoreRes", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public UseRestoreRes UseRestoreRes {
            get {
                return this._UseRestoreRes;
            }
            set {
                this._UseRestoreRes = value;
            }
        }
        
        /// <summary>
        /// CeremonyQuest opens the last range, 35001–35006, three pairs that include
        /// CQReward/CQRewardRes, whose names stand as written.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(35001, IsRequired=false, Name="CeremonyQuest", DataFormat=DataFormat.Default)]
        public CeremonyQuest CeremonyQuest {
            get {
                return this._CeremonyQuest;
            }
            set {
                this._CeremonyQuest = value;
            }
        }
        
        [DefaultValue(null)]
        [ProtoMember(35002, IsRequired=false, Name="CeremonyQuestRes", DataFormat=DataFormat.Default)]
        public CeremonyQuestRes CeremonyQuestRes {
            get {
                return this._CeremonyQuestRes;
            }
            set {
                this._CeremonyQuestRes = value;
            }
        }
        
        [ProtoMember(35003, IsRequired=false, Name="CQReward", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public CQReward CQReward {
            get {
                return this._CQReward;
            }
            set {
                this._CQReward = value;
            }
        }
        
        [ProtoMember(35004, IsRequired=false, Name="CQRewardRes", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public CQRewardRes CQRewardRes {
            get {
                return this._CQRewardRes;
            }
            set {
                this._CQRewardRes = value;
            }
        }
        
        [DefaultValue(null)]
        [ProtoMember(35005, IsRequired=false, Name="NewbieCeremonyQuest", DataFormat=DataFormat.Default)]
        public NewbieCeremonyQuest NewbieCeremonyQuest {
            get {
                return this._NewbieCeremonyQuest;
            }
            set {
                this._NewbieCeremonyQuest = value;
            }
        }
        
        /// <summary>
        /// NewbieCeremonyQuestRes at 35006 is the highest tag declared here; its key, 35006·8 + 2 =
        /// 280050, still fits in three varint bytes because the field number stays below 262144.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(35006, IsRequired=false, Name="NewbieCeremonyQuestRes", DataFormat=DataFormat.Default)]
        public NewbieCeremonyQuestRes NewbieCeremonyQuestRes {
            get {
                return this._NewbieCeremonyQuestRes;
            }
            set {
                this._NewbieCeremonyQuestRes = value;
            }
        }
    }
}
