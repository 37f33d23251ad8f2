/*
 * Gives each message type of the game protocol its own numbered slot on the RootPacket envelope,
 * so protobuf-net can carry any of them inside one outer message. Each slot is a plain get and set
 * property over an underscore-named field, tagged with a field number, a Name equal to the
 * property name, and a null default. The numbers form blocks: request and Res pairs in 36xxx,
 * 37xxx and 38xxx; odd 93xxx requests matched with 94xxx broadcasts; and 95xxx web GM, store,
 * purchase, marquee and reward messages. Both peers must agree on the number, not the property
 * name.
 */
namespace com.teldatia.game.protobuf {
    public partial class RootPacket : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Slots start as null, and a null slot is not written at all. A receiver can therefore
        /// test for null to see whether the sender filled this slot. Nothing here stops several
        /// slots from being set at once; each non-null one is written in turn.
        /// </summary>
        /// <summary>
        /// The 36001 to 36006 block alternates between a request and its Res reply, so an odd
        /// number pairs with the even number after it. A new monthly-card message should take 36007
        /// or higher rather than reuse a number, because an older peer would read a reused number
        /// as the type it already knows.
        /// </summary>
        [ProtoBuf.ProtoMember(36001, IsRequired = false, Name=@"GetMonthInfoListPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.GetMonthInfoListPacket GetMonthInfoListPacket
        {
          // The getter returns the stored reference as it is and never creates an empty message.
          // Code that reads inner fields of a reply must therefore check this property for null
          // first.
          get { return _GetMonthInfoListPacket; }
          // Assigning here leaves every other slot untouched. A RootPacket reused for a second
          // send still carries the first message in its slot unless that slot is set back to null
          // before serializing again.
          set { _GetMonthInfoListPacket = value; }
        }
        
        /// <summary>
        /// On the wire each slot starts with a varint key equal to the field number times 8 plus
        /// the wire type. A nested message uses wire type 2, length-delimited, so 36002 becomes
        /// 36002 × 8 + 2 = 288018. That lies between 16384 and 2097151, so the key takes three
        /// bytes. Every number in this file, up to 95019 with key 760154, also stays within three
        /// bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(36002, IsRequired = false, Name=@"GetMonthInfoListRes", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.GetMonthInfoListRes GetMonthInfoListRes
        {
          get { return _GetMonthInfoListRes; }
          set { _GetMonthInfoListRes = value; }
        }
        
        /// <summary>
        /// Only the number 36003 is written to the wire; the Name string is not. Renaming the
        /// property or its Name keeps old and new peers compatible. Changing the number would leave
        /// a peer still on 36003 unable to match this message.
        /// </summary>
        [ProtoBuf.ProtoMember(36003, IsRequired = false, Name=@"GetMonthInfoReward", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.GetMonthInfoReward GetMonthInfoReward
        {
          get { return _GetMonthInfoReward; }
          set { _GetMonthInfoReward = value; }
        }
        
        /// <summary>
        /// IsRequired is false, so an envelope that lacks field 36004 still deserializes. The
        /// property simply stays null instead of the read failing.
        /// </summary>
        [ProtoBuf.ProtoMember(36004, IsRequired = false, Name=@"GetMonthInfoRewardRes", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.GetMonthInfoRewardRes GetMonthInfoRewardRes
        {
          get { return _GetMonthInfoRewardRes; }
          set { _GetMonthInfoRewardRes = value; }
        }
        
        [ProtoBuf.ProtoMember(36005, IsRequired = false, Name=@"GetMonthInfoBuy", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.GetMonthInfoBuy GetMonthInfoBuy
        {
          get { return _GetMonthInfoBuy; }
          set { _GetMonthInfoBuy = value; }
        }
        
        [ProtoBuf.ProtoMember(36006, IsRequired = false, Name=@"GetMonthInfoBuyRes", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.GetMonthInfoBuyRes GetMonthInfoBuyRes
        {
          // 36006 is the highest number in the monthly-card block, and the next slot in this file
          // starts the 37xxx block at 37001.
          get { return _GetMonthInfoBuyRes; }
          set { _GetMonthInfoBuyRes = value; }
        }
        
        /// <summary>
        /// The 37xxx block holds two families: gift list and gift purchase at 37001 to 37004, then
        /// grown-up data, reward claims and product purchase at 37005 to 37010. Both keep the odd
        /// request, even Res pairing, so BuyGrownUpProductPacket at 37009 is answered by
        /// BuyGrownUpProductRes at 37010.
        /// </summary>
        [ProtoBuf.ProtoMember(37001, IsRequired = false, Name=@"GetGiftListPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.GetGiftListPacket GetGiftListPacket
        {
          get { return _GetGiftListPacket; }
          set { _GetGiftListPacket = value; }
        }
        
        [ProtoBuf.ProtoMember(37002, IsRequired = false, Name=@"GetGiftListRes", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.GetGiftListRes GetGiftListRes
        {
          get { return _GetGiftListRes; }
          set { _GetGiftListRes = value; }
        }
        
        [ProtoBuf.ProtoMember(37003, IsRequired = false, Name=@"PurchaseGiftPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.PurchaseGiftPacket PurchaseGiftPacket
        {
          get { return _PurchaseGiftPacket; }
          set { _PurchaseGiftPacket = value; }
        }
        
        [ProtoBuf.ProtoMember(37004, IsRequired = false, Name=@"PurchaseGiftRes", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.PurchaseGiftRes PurchaseGiftRes
        {
          get { return _PurchaseGiftRes; }
          set { _PurchaseGiftRes = value; }
        }
        /// <summary>
        /// C# gives attribute order no meaning. This slot lists DefaultValue before ProtoMember,
        /// the reverse of the slots above, and it maps exactly the same way. The mixed order
        /// through the rest of the class changes nothing on the wire.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(37005, IsRequired = false, Name=@"GetGrownUpPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.GetGrownUpPacket GetGrownUpPacket
        {
          get { return _GetGrownUpPacket; }
          set { _GetGrownUpPacket = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(37006, IsRequired = false, Name=@"GetGrownUpRes", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.GetGrownUpRes GetGrownUpRes
        {
          get { return _GetGrownUpRes; }
          set { _GetGrownUpRes = value; }
        }
        /// <summary>
        /// ReceiveGrownUpRewardsPacket at 37007 and ReceiveGrownUpRewardsRes at 37008 follow the
        /// same plus-one rule: 37007 + 1 = 37008.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(37007, IsRequired = false, Name=@"ReceiveGrownUpRewardsPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.ReceiveGrownUpRewardsPacket ReceiveGrownUpRewardsPacket
        {
          get { return _ReceiveGrownUpRewardsPacket; }
          set { _ReceiveGrownUpRewardsPacket = value; }
        }
        
        [ProtoBuf.ProtoMember(37008, IsRequired = false, Name=@"ReceiveGrownUpRewardsRes", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.ReceiveGrownUpRewardsRes ReceiveGrownUpRewardsRes
        {
          get { return _ReceiveGrownUpRewardsRes; }
          set { _ReceiveGrownUpRewardsRes = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(37009, IsRequired = false, Name=@"BuyGrownUpProductPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.BuyGrownUpProductPacket BuyGrownUpProductPacket
        {
          get { return _BuyGrownUpProductPacket; }
          set { _BuyGrownUpProductPacket = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(37010, IsRequired = false, Name=@"BuyGrownUpProductRes", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.BuyGrownUpProductRes BuyGrownUpProductRes
        {
          get { return _BuyGrownUpProductRes; }
          set { _BuyGrownUpProductRes = value; }
        }
        /// <summary>
        /// In the 38xxx block the pair follows the number rather than the name. CoBattlePacket at
        /// 38001 sits next to CoFightRes at 38002, while later pairs share a stem, such as
        /// CoBuyBuffPacket at 38003 with CoBuyBuffRes at 38004.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(38001, IsRequired = false, Name=@"CoBattlePacket", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.CoBattlePacket CoBattlePacket
        {
          get { return _CoBattlePacket; }
          set { _CoBattlePacket = value; }
        }
        
        [ProtoBuf.ProtoMember(38002, IsRequired = false, Name=@"CoFightRes", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoFightRes CoFightRes
        {
          get { return _CoFightRes; }
          set { _CoFightRes = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(38003, IsRequired = false, Name=@"CoBuyBuffPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.CoBuyBuffPacket CoBuyBuffPacket
        {
          get { return _CoBuyBuffPacket; }
          set { _CoBuyBuffPacket = value; }
        }
        
        [ProtoBuf.ProtoMember(38004, IsRequired = false, Name=@"CoBuyBuffRes", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoBuyBuffRes CoBuyBuffRes
        {
          get { return _CoBuyBuffRes; }
          set { _CoBuyBuffRes = value; }
        }
        
        /// <summary>
        /// Entering a room (38005, 38006), creating one (38007, 38008) and listing rooms (38015,
        /// 38016) are request and Res pairs here. Changes made inside a room, such as
        /// CoChangeRoomInfoPacket and CoKickMemberPacket, use the 93xxx request and 94xxx broadcast
        /// scheme further down.
        /// </summary>
        [ProtoBuf.ProtoMember(38005, IsRequired = false, Name=@"CoEnterRoomPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoEnterRoomPacket CoEnterRoomPacket
        {
          get { return _CoEnterRoomPacket; }
          set { _CoEnterRoomPacket = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(38006, IsRequired = false, Name=@"CoEnterRoomRes", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.CoEnterRoomRes CoEnterRoomRes
        {
          get { return _CoEnterRoomRes; }
          set { _CoEnterRoomRes = value; }
        }
        
        [ProtoBuf.ProtoMember(38007, IsRequired = false, Name=@"CoCreateRoomPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoCreateRoomPacket CoCreateRoomPacket
        {
          get { return _CoCreateRoomPacket; }
          set { _CoCreateRoomPacket = value; }
        }
        
        [ProtoBuf.ProtoMember(38008, IsRequired = false, Name=@"CoCreateRoomRes", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoCreateRoomRes CoCreateRoomRes
        {
          get { return _CoCreateRoomRes; }
          set { _CoCreateRoomRes = value; }
        }
        
        /// <summary>
        /// CoChangeServerPacket at 38009 is answered on 38010, and CoCheckTimePacket at 38011 on
        /// 38012. Each pair keeps the odd, even order, so the reply is always one number above its
        /// request.
        /// </summary>
        [ProtoBuf.ProtoMember(38009, IsRequired = false, Name=@"CoChangeServerPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoChangeServerPacket CoChangeServerPacket
        {
          get { return _CoChangeServerPacket; }
          set { _CoChangeServerPacket = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(38010, IsRequired = false, Name=@"CoChangeServerRes", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.CoChangeServerRes CoChangeServerRes
        {
          get { return _CoChangeServerRes; }
          set { _CoChangeServerRes = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(38011, IsRequired = false, Name=@"CoCheckTimePacket", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.CoCheckTimePacket CoCheckTimePacket
        {
          get { return _CoCheckTimePacket; }
          set { _CoCheckTimePacket = value; }
        }
        
        [ProtoBuf.ProtoMember(38012, IsRequired = false, Name=@"CoCheckTimeRes", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoCheckTimeRes CoCheckTimeRes
        {
          get { return _CoCheckTimeRes; }
          set { _CoCheckTimeRes = value; }
        }
        
        /// <summary>
        /// CoBattleGetRewardPacket at 38013 pairs with CoBattleGetRewardRes at 38014. The request
        /// and its reply share a stem, as seven of the eight 38xxx pairs do.
        /// </summary>
        [ProtoBuf.ProtoMember(38013, IsRequired = false, Name=@"CoBattleGetRewardPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoBattleGetRewardPacket CoBattleGetRewardPacket
        {
          get { return _CoBattleGetRewardPacket; }
          set { _CoBattleGetRewardPacket = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(38014, IsRequired = false, Name=@"CoBattleGetRewardRes", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.CoBattleGetRewardRes CoBattleGetRewardRes
        {
          get { return _CoBattleGetRewardRes; }
          set { _CoBattleGetRewardRes = value; }
        }
        /// <summary>
        /// The 38xxx block runs from 38001 to 38016 with no gap, eight request and Res pairs in
        /// all, and this room list pair closes it.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(38015, IsRequired = false, Name=@"CoBattleRoomListPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.CoBattleRoomListPacket CoBattleRoomListPacket
        {
          get { return _CoBattleRoomListPacket; }
          set { _CoBattleRoomListPacket = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(38016, IsRequired = false, Name=@"CoBattleRoomListRes", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.CoBattleRoomListRes CoBattleRoomListRes
        {
          get { return _CoBattleRoomListRes; }
          set { _CoBattleRoomListRes = value; }
        }
        
        /// <summary>
        /// From here the co-op fight and room messages use a second numbering scheme. Client
        /// requests take odd numbers in the 93000 range. The broadcast that answers each one sits
        /// exactly 1001 higher in the 94000 range. For example, CoFightUseSkillPacket at 93001
        /// matches CoFightUseSkillBC at 94002, and CoChangeRoomInfoPacket at 93101 matches
        /// CoChangeRoomInfoBC at 94102. Keep that offset when adding a pair, so the two sides still
        /// line up by number.
        /// </summary>
        /// <summary>
        /// The gaps between 93001, 93003 and 93005 leave even numbers unused in this range. Giving
        /// an even 93xxx number to an unrelated type would break the odd-request pattern described
        /// above.
        /// </summary>
        [ProtoBuf.ProtoMember(93001, IsRequired = false, Name=@"CoFightUseSkillPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoFightUseSkillPacket CoFightUseSkillPacket
        {
          get { return _CoFightUseSkillPacket; }
          set { _CoFightUseSkillPacket = value; }
        }
        
        [ProtoBuf.ProtoMember(93003, IsRequired = false, Name=@"CoFightCanUseSkillPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoFightCanUseSkillPacket CoFightCanUseSkillPacket
        {
          get { return _CoFightCanUseSkillPacket; }
          set { _CoFightCanUseSkillPacket = value; }
        }
        
        /// <summary>
        /// Request and broadcast names need not share a stem. CoFightSyncAllActorPacket at 93005
        /// pairs with CoFightAllStatusBC at 94006, since 93005 + 1001 = 94006.
        /// </summary>
        [ProtoBuf.ProtoMember(93005, IsRequired = false, Name=@"CoFightSyncAllActorPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoFightSyncAllActorPacket CoFightSyncAllActorPacket
        {
          get { return _CoFightSyncAllActorPacket; }
          set { _CoFightSyncAllActorPacket = value; }
        }
        
        /// <summary>
        /// The 93xxx requests are grouped by hundreds: 93001 to 93005 for fight messages, 93101 to
        /// 93111 for room and member messages, and 93201 to 93205 for battle action sync, start and
        /// end. The broadcasts repeat that grouping, opening each hundred at 94002, 94102 and
        /// 94202.
        /// </summary>
        [ProtoBuf.ProtoMember(93101, IsRequired = false, Name=@"CoChangeRoomInfoPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoChangeRoomInfoPacket CoChangeRoomInfoPacket
        {
          get { return _CoChangeRoomInfoPacket; }
          set { _CoChangeRoomInfoPacket = value; }
        }
        
        [ProtoBuf.ProtoMember(93103, IsRequired = false, Name=@"CoKickMemberPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoKickMemberPacket CoKickMemberPacket
        {
          get { return _CoKickMemberPacket; }
          set { _CoKickMemberPacket = value; }
        }
        
        [ProtoBuf.ProtoMember(93105, IsRequired = false, Name=@"CoChangeMemberHeroPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoChangeMemberHeroPacket CoChangeMemberHeroPacket
        {
          get { return _CoChangeMemberHeroPacket; }
          set { _CoChangeMemberHeroPacket = value; }
        }
        
        [ProtoBuf.ProtoMember(93107, IsRequired = false, Name=@"CoMemberReadyPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoMemberReadyPacket CoMemberReadyPacket
        {
          get { return _CoMemberReadyPacket; }
          set { _CoMemberReadyPacket = value; }
        }
        
        [ProtoBuf.ProtoMember(93109, IsRequired = false, Name=@"CoBattleReadyPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoBattleReadyPacket CoBattleReadyPacket
        {
          get { return _CoBattleReadyPacket; }
          set { _CoBattleReadyPacket = value; }
        }
        
        /// <summary>
        /// CoInviteFriendPacket at 93111 is the last request in the room group. Its broadcast sits
        /// at 93111 + 1001 = 94112.
        /// </summary>
        [ProtoBuf.ProtoMember(93111, IsRequired = false, Name=@"CoInviteFriendPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoInviteFriendPacket CoInviteFriendPacket
        {
          get { return _CoInviteFriendPacket; }
          set { _CoInviteFriendPacket = value; }
        }
        
        /// <summary>
        /// The lowercase b in CobattleActionSyncPacket and CobattleStartPacket, and in their BC
        /// partners, is part of the type and property names and is repeated in Name.
        /// CoBattleEndPacket at 93205 uses an uppercase B. Code that names these members must use
        /// each spelling as it stands.
        /// </summary>
        [ProtoBuf.ProtoMember(93201, IsRequired = false, Name=@"CobattleActionSyncPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CobattleActionSyncPacket CobattleActionSyncPacket
        {
          get { return _CobattleActionSyncPacket; }
          set { _CobattleActionSyncPacket = value; }
        }
        
        [ProtoBuf.ProtoMember(93203, IsRequired = false, Name=@"CobattleStartPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CobattleStartPacket CobattleStartPacket
        {
          get { return _CobattleStartPacket; }
          set { _CobattleStartPacket = value; }
        }
        
        [ProtoBuf.ProtoMember(93205, IsRequired = false, Name=@"CoBattleEndPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoBattleEndPacket CoBattleEndPacket
        {
          get { return _CoBattleEndPacket; }
          set { _CoBattleEndPacket = value; }
        }
        /// <summary>
        /// The request behind a broadcast is found by subtracting 1001 from its number: 94002 −
        /// 1001 = 93001, which is CoFightUseSkillPacket.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(94002, IsRequired = false, Name=@"CoFightUseSkillBC", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.CoFightUseSkillBC CoFightUseSkillBC
        {
          get { return _CoFightUseSkillBC; }
          set { _CoFightUseSkillBC = value; }
        }
        
        [ProtoBuf.ProtoMember(94004, IsRequired = false, Name=@"CoFightCanUseSkillBC", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoFightCanUseSkillBC CoFightCanUseSkillBC
        {
          get { return _CoFightCanUseSkillBC; }
          set { _CoFightCanUseSkillBC = value; }
        }
        
        [ProtoBuf.ProtoMember(94006, IsRequired = false, Name=@"CoFightAllStatusBC", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoFightAllStatusBC CoFightAllStatusBC
        {
          get { return _CoFightAllStatusBC; }
          set { _CoFightAllStatusBC = value; }
        }
        
        [ProtoBuf.ProtoMember(94102, IsRequired = false, Name=@"CoChangeRoomInfoBC", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoChangeRoomInfoBC CoChangeRoomInfoBC
        {
          get { return _CoChangeRoomInfoBC; }
          set { _CoChangeRoomInfoBC = value; }
        }
        
        /// <summary>
        /// CoKickMemberBC at 94104 answers CoKickMemberPacket at 94104 − 1001 = 93103. Every 94xxx
        /// number in this file is even, mirroring the odd requests.
        /// </summary>
        [ProtoBuf.ProtoMember(94104, IsRequired = false, Name=@"CoKickMemberBC", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoKickMemberBC CoKickMemberBC
        {
          get { return _CoKickMemberBC; }
          set { _CoKickMemberBC = value; }
        }
        
        [ProtoBuf.ProtoMember(94106, IsRequired = false, Name=@"CoChangeMemberHeroBC", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoChangeMemberHeroBC CoChangeMemberHeroBC
        {
          get { return _CoChangeMemberHeroBC; }
          set { _CoChangeMemberHeroBC = value; }
        }
        
        [ProtoBuf.ProtoMember(94108, IsRequired = false, Name=@"CoMemberReadyBC", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoMemberReadyBC CoMemberReadyBC
        {
          get { return _CoMemberReadyBC; }
          set { _CoMemberReadyBC = value; }
        }
        
        [ProtoBuf.ProtoMember(94110, IsRequired = false, Name=@"CoBattleReadyBC", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoBattleReadyBC CoBattleReadyBC
        {
          get { return _CoBattleReadyBC; }
          set { _CoBattleReadyBC = value; }
        }
        
        [ProtoBuf.ProtoMember(94112, IsRequired = false, Name=@"CoInviteFriendBC", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoInviteFriendBC CoInviteFriendBC
        {
          get { return _CoInviteFriendBC; }
          set { _CoInviteFriendBC = value; }
        }
        
        /// <summary>
        /// CobattleActionSyncBC at 94202 is the broadcast for CobattleActionSyncPacket at 94202 −
        /// 1001 = 93201, and it opens the 942xx group.
        /// </summary>
        [ProtoBuf.ProtoMember(94202, IsRequired = false, Name=@"CobattleActionSyncBC", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CobattleActionSyncBC CobattleActionSyncBC
        {
          get { return _CobattleActionSyncBC; }
          set { _CobattleActionSyncBC = value; }
        }
        
        [ProtoBuf.ProtoMember(94204, IsRequired = false, Name=@"CobattleStartBC", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CobattleStartBC CobattleStartBC
        {
          get { return _CobattleStartBC; }
          set { _CobattleStartBC = value; }
        }
        
        /// <summary>
        /// CoBattleEndBC at 94206 is the highest broadcast number. Its request, CoBattleEndPacket,
        /// is at 94206 − 1001 = 93205.
        /// </summary>
        [ProtoBuf.ProtoMember(94206, IsRequired = false, Name=@"CoBattleEndBC", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.CoBattleEndBC CoBattleEndBC
        {
          get { return _CoBattleEndBC; }
          set { _CoBattleEndBC = value; }
        }
        
        /// <summary>
        /// The 95xxx block mixes WebGM-prefixed messages with store, purchase, marquee and reward
        /// messages. From 95001 to 95017, each odd request is followed by its reply on the next
        /// even number. Reply names vary: WebGMSendMailPacketRes and HamiRewardPacketRes keep the
        /// Packet stem, while the others drop it.
        /// </summary>
        [ProtoBuf.ProtoMember(95001, IsRequired = false, Name=@"WebGMSendMailPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.WebGMSendMailPacket WebGMSendMailPacket
        {
          get { return _WebGMSendMailPacket; }
          set { _WebGMSendMailPacket = value; }
        }
        
        [ProtoBuf.ProtoMember(95002, IsRequired = false, Name=@"WebGMSendMailPacketRes", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.WebGMSendMailPacketRes WebGMSendMailPacketRes
        {
          get { return _WebGMSendMailPacketRes; }
          set { _WebGMSendMailPacketRes = value; }
        }
        
        /// <summary>
        /// WebGMDepositCelebrationOnOffPacket at 95003 and WebGMGetDepositCelebrationPacket at
        /// 95005 are separate requests. Their replies sit at 95004 and 95006.
        /// </summary>
        [ProtoBuf.ProtoMember(95003, IsRequired = false, Name=@"WebGMDepositCelebrationOnOffPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.WebGMDepositCelebrationOnOffPacket WebGMDepositCelebrationOnOffPacket
        {
          get { return _WebGMDepositCelebrationOnOffPacket; }
          set { _WebGMDepositCelebrationOnOffPacket = value; }
        }
        
        [ProtoBuf.ProtoMember(95004, IsRequired = false, Name=@"WebGMDepositCelebrationOnOffRes", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.WebGMDepositCelebrationOnOffRes WebGMDepositCelebrationOnOffRes
        {
          get { return _WebGMDepositCelebrationOnOffRes; }
          set { _WebGMDepositCelebrationOnOffRes = value; }
        }
        
        [ProtoBuf.ProtoMember(95005, IsRequired = false, Name=@"WebGMGetDepositCelebrationPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.WebGMGetDepositCelebrationPacket WebGMGetDepositCelebrationPacket
        {
          get { return _WebGMGetDepositCelebrationPacket; }
          set { _WebGMGetDepositCelebrationPacket = value; }
        }
        
        [ProtoBuf.ProtoMember(95006, IsRequired = false, Name=@"WebGMGetDepositCelebrationRes", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.WebGMGetDepositCelebrationRes WebGMGetDepositCelebrationRes
        {
          get { return _WebGMGetDepositCelebrationRes; }
          set { _WebGMGetDepositCelebrationRes = value; }
        }
        /// <summary>
        /// UrgentMarqueePacket at 95007 and its reply at 95008 are a plain request and reply pair,
        /// not a 94xxx broadcast. They follow the plus-one rule of this block rather than the 1001
        /// offset.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(95007, IsRequired = false, Name=@"UrgentMarqueePacket", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.UrgentMarqueePacket UrgentMarqueePacket
        {
          get { return _UrgentMarqueePacket; }
          set { _UrgentMarqueePacket = value; }
        }
        
        [ProtoBuf.ProtoMember(95008, IsRequired = false, Name=@"UrgentMarqueeRes", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.teldatia.game.protobuf.UrgentMarqueeRes UrgentMarqueeRes
        {
          get { return _UrgentMarqueeRes; }
          set { _UrgentMarqueeRes = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(95009, IsRequired = false, Name=@"UpdateStorePacket", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.UpdateStorePacket UpdateStorePacket
        {
          get { return _UpdateStorePacket; }
          set { _UpdateStorePacket = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(95010, IsRequired = false, Name=@"UpdateStoreRes", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.UpdateStoreRes UpdateStoreRes
        {
          get { return _UpdateStoreRes; }
          set { _UpdateStoreRes = value; }
        }
        /// <summary>
        /// CashPurchasePacket at 95011 pairs with CashPurchaseRes at 95012. Like every slot, it
        /// holds a nested message of its own type, and the envelope writes that message's bytes
        /// behind a length prefix.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(95011, IsRequired = false, Name=@"CashPurchasePacket", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.CashPurchasePacket CashPurchasePacket
        {
          get { return _CashPurchasePacket; }
          set { _CashPurchasePacket = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(95012, IsRequired = false, Name=@"CashPurchaseRes", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.CashPurchaseRes CashPurchaseRes
        {
          get { return _CashPurchaseRes; }
          set { _CashPurchaseRes = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(95013, IsRequired = false, Name=@"WebGMWorldBossActivityOnOffPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.WebGMWorldBossActivityOnOffPacket WebGMWorldBossActivityOnOffPacket
        {
          get { return _WebGMWorldBossActivityOnOffPacket; }
          set { _WebGMWorldBossActivityOnOffPacket = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(95014, IsRequired = false, Name=@"WebGMWorldBossActivityOnOffRes", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.WebGMWorldBossActivityOnOffRes WebGMWorldBossActivityOnOffRes
        {
          get { return _WebGMWorldBossActivityOnOffRes; }
          set { _WebGMWorldBossActivityOnOffRes = value; }
        }
        /// <summary>
        /// IAPReimbursePacket at 95015 and IAPReimburseRes at 95016 follow the same plus-one
        /// pairing. The wire key for 95015 is 95015 × 8 + 2 = 760122, still three varint bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(95015, IsRequired = false, Name=@"IAPReimbursePacket", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.IAPReimbursePacket IAPReimbursePacket
        {
          get { return _IAPReimbursePacket; }
          set { _IAPReimbursePacket = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(95016, IsRequired = false, Name=@"IAPReimburseRes", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.IAPReimburseRes IAPReimburseRes
        {
          get { return _IAPReimburseRes; }
          set { _IAPReimburseRes = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(95017, IsRequired = false, Name=@"HamiRewardPacket", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.HamiRewardPacket HamiRewardPacket
        {
          get { return _HamiRewardPacket; }
          set { _HamiRewardPacket = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(95018, IsRequired = false, Name=@"HamiRewardPacketRes", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.HamiRewardPacketRes HamiRewardPacketRes
        {
          get { return _HamiRewardPacketRes; }
          set { _HamiRewardPacketRes = value; }
        }
        /// <summary>
        /// ReserveMarqueePacket at 95019 holds the highest number in this file. A partial class
        /// compiles into one type, so a new number here must differ from every ProtoMember number
        /// anywhere in RootPacket.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(95019, IsRequired = false, Name=@"ReserveMarqueePacket", DataFormat = ProtoBuf.DataFormat.Default)]
        public com.teldatia.game.protobuf.ReserveMarqueePacket ReserveMarqueePacket
        {
          // When a received envelope carries no field 95019, this getter returns null, the value
          // the field starts with.
          get { return _ReserveMarqueePacket; }
          set { _ReserveMarqueePacket = value; }
        }
    }
}
