/*
 * Defines one slice of the protobuf-net message RootPacket as a series of optional
 * embedded-message slots. Each slot is a property that ProtoMember maps to its own wire tag, in
 * the ranges 17008, 18xxx, 20xxx, 21xxx and 22xxx. When serializing, each non-null property is
 * written as a length-delimited nested message under its tag. When deserializing, each tag found
 * is read back into the matching property through its setter. The properties share no state and
 * need no call order. Any mix of them can be set at once, and a slot left null is absent from the
 * encoded bytes.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.teldatia.game.protobuf
{
    public partial class RootPacket : IExtensible
    {

        /// <summary>
        /// Tag 17008 with wire type 2 (length-delimited, which DataFormat.Default gives an embedded
        /// message) forms the key 17008*8+2 = 136066. That key is written as the three varint bytes
        /// 82 A7 08. Every tag in this file lies between 2048 and 262143, so every key here takes
        /// three bytes.
        /// </summary>
        [DefaultValue(null), ProtoMember(17008, IsRequired = false, Name = "GetListRes", DataFormat = DataFormat.Default)]
        public GetListRes GetListRes
        {
            // Returns the stored reference as is. If this slot was never set or decoded, the
            // result is null, so callers must check before use.
            get
            {
                return this._GetListRes;
            }
            // No validation is done. Assigning null clears the slot, and because the DefaultValue
            // is null, the serializer then writes nothing for tag 17008.
            set
            {
                this._GetListRes = value;
            }
        }


        /// <summary>
        /// The key for 18001 is 18001*8+2 = 144010, written as the varint bytes 8A E5 08. The Name
        /// string is what protobuf-net uses when it produces a schema; the binary form carries only
        /// the tag.
        /// </summary>
        [ProtoMember(18001, IsRequired = false, Name = "GetRefreshTime", DataFormat = DataFormat.Default), DefaultValue(null)]
        public GetRefreshTime GetRefreshTime
        {
            get
            {
                return this._GetRefreshTime;
            }
            // Stores the value without looking at any other slot. If another property is also set,
            // both are written, each under its own tag.
            set
            {
                this._GetRefreshTime = value;
            }
        }


        /// <summary>
        /// Tag 18002 holds the type with the Res suffix that follows 18001. Because IsRequired is
        /// false, a message without this tag still decodes, and the property simply stays null.
        /// </summary>
        [ProtoMember(18002, IsRequired = false, Name = "GetRefreshTimeRes", DataFormat = DataFormat.Default), DefaultValue(null)]
        public GetRefreshTimeRes GetRefreshTimeRes
        {
            get
            {
                return this._GetRefreshTimeRes;
            }
            // Setting this does not touch the 18001 slot. Request and response slots are
            // independent, so clearing one leaves the other as it was.
            set
            {
                this._GetRefreshTimeRes = value;
            }
        }


        /// <summary>
        /// From 18005 to 18016 the tags alternate: an odd tag holds a type without a suffix, and
        /// the even tag right after it holds the type with the Res suffix.
        /// </summary>
        [ProtoMember(18005, IsRequired = false, Name = "GetExchangeList", DataFormat = DataFormat.Default), DefaultValue(null)]
        public GetExchangeList GetExchangeList
        {
            get
            {
                return this._GetExchangeList;
            }
            // Any value assigned here is written under tag 18005 at the next serialization.
            // Reading the same instance back afterwards returns the same reference.
            set
            {
                this._GetExchangeList = value;
            }
        }


        /// <summary>
        /// Tag 18006 is the even partner of 18005. Changing this number would make older encodings
        /// that carry 18006 land in a different slot or be skipped.
        /// </summary>
        [ProtoMember(18006, IsRequired = false, Name = "GetExchangeListRes", DataFormat = DataFormat.Default), DefaultValue(null)]
        public GetExchangeListRes GetExchangeListRes
        {
            get
            {
                return this._GetExchangeListRes;
            }
            set
            {
                this._GetExchangeListRes = value;
            }
        }


        /// <summary>
        /// Tag 18007 keeps DataFormat.Default. Switching it to a group format would change the wire
        /// type, and bytes written earlier under this tag would no longer read as this member.
        /// </summary>
        [ProtoMember(18007, IsRequired = false, Name = "RefreshExchangeList", DataFormat = DataFormat.Default), DefaultValue(null)]
        public RefreshExchangeList RefreshExchangeList
        {
            get
            {
                return this._RefreshExchangeList;
            }
            // A null assignment here leaves the RefreshExchangeList slot out of the encoding
            // entirely. There is no empty marker.
            set
            {
                this._RefreshExchangeList = value;
            }
        }


        /// <summary>
        /// The DefaultValue and ProtoMember attributes appear in a different order here than on
        /// some neighbours. Attribute order has no effect; the tag 18008 alone places the field on
        /// the wire.
        /// </summary>
        [DefaultValue(null), ProtoMember(18008, IsRequired = false, Name = "RefreshExchangeListRes", DataFormat = DataFormat.Default)]
        public RefreshExchangeListRes RefreshExchangeListRes
        {
            get
            {
                return this._RefreshExchangeListRes;
            }
            // Under protobuf rules, fields may arrive in any order. This setter is called whenever
            // tag 18008 is met, whatever other tags came before it.
            set
            {
                this._RefreshExchangeListRes = value;
            }
        }


        /// <summary>
        /// Tag 18009 continues the odd-numbered run of types without a suffix. Its partner with the
        /// Res suffix sits at 18010.
        /// </summary>
        [ProtoMember(18009, IsRequired = false, Name = "ExchangeItem", DataFormat = DataFormat.Default), DefaultValue(null)]
        public ExchangeItem ExchangeItem
        {
            get
            {
                return this._ExchangeItem;
            }
            // Assigning a new ExchangeItem replaces the reference held for tag 18009. The previous
            // object is not merged into the new one by this setter.
            set
            {
                this._ExchangeItem = value;
            }
        }


        /// <summary>
        /// The key for 18010 is 18010*8+2 = 144082, still a three-byte varint like every key in
        /// this file.
        /// </summary>
        [ProtoMember(18010, IsRequired = false, Name = "ExchangeItemRes", DataFormat = DataFormat.Default), DefaultValue(null)]
        public ExchangeItemRes ExchangeItemRes
        {
            get
            {
                return this._ExchangeItemRes;
            }
            set
            {
                this._ExchangeItemRes = value;
            }
        }


        /// <summary>
        /// Tag 18011 carries WholeServerCPList as a nested message. Its contents are encoded by
        /// that type's own members, not by anything here.
        /// </summary>
        [ProtoMember(18011, IsRequired = false, Name = "WholeServerCPList", DataFormat = DataFormat.Default), DefaultValue(null)]
        public WholeServerCPList WholeServerCPList
        {
            get
            {
                return this._WholeServerCPList;
            }
            // The value stored here is what the serializer reads through the getter. Mutating the
            // object after assigning it therefore changes what is written.
            set
            {
                this._WholeServerCPList = value;
            }
        }


        /// <summary>
        /// Tag 18012 pairs with 18011 in the alternating scheme. The Res type at the even tag is
        /// kept in a separate slot from the type at the odd tag.
        /// </summary>
        [ProtoMember(18012, IsRequired = false, Name = "WholeServerCPListRes", DataFormat = DataFormat.Default), DefaultValue(null)]
        public WholeServerCPListRes WholeServerCPListRes
        {
            get
            {
                return this._WholeServerCPListRes;
            }
            set
            {
                this._WholeServerCPListRes = value;
            }
        }


        /// <summary>
        /// Tag 18013 opens the GetCPRankList pair. A decoder that does not know this tag skips its
        /// length-prefixed bytes, as protobuf rules require.
        /// </summary>
        [ProtoMember(18013, IsRequired = false, Name = "GetCPRankList", DataFormat = DataFormat.Default), DefaultValue(null)]
        public GetCPRankList GetCPRankList
        {
            get
            {
                return this._GetCPRankList;
            }
            set
            {
                this._GetCPRankList = value;
            }
        }


        /// <summary>
        /// Tag 18014 holds GetCPRankListRes. Because it is optional, its absence yields null rather
        /// than an error.
        /// </summary>
        [DefaultValue(null), ProtoMember(18014, IsRequired = false, Name = "GetCPRankListRes", DataFormat = DataFormat.Default)]
        public GetCPRankListRes GetCPRankListRes
        {
            get
            {
                return this._GetCPRankListRes;
            }
            set
            {
                this._GetCPRankListRes = value;
            }
        }


        /// <summary>
        /// Tag 18015 holds GetAllWholeServerReward. Its response type follows at 18016, the last
        /// tag of the 18xxx run in this file.
        /// </summary>
        [ProtoMember(18015, IsRequired = false, Name = "GetAllWholeServerReward", DataFormat = DataFormat.Default), DefaultValue(null)]
        public GetAllWholeServerReward GetAllWholeServerReward
        {
            get
            {
                return this._GetAllWholeServerReward;
            }
            set
            {
                this._GetAllWholeServerReward = value;
            }
        }


        /// <summary>
        /// Tag 18016 closes the 18xxx run. The 20xxx run below begins a separate numbering block at
        /// 20001.
        /// </summary>
        [ProtoMember(18016, IsRequired = false, Name = "GetAllWholeServerRewardRes", DataFormat = DataFormat.Default), DefaultValue(null)]
        public GetAllWholeServerRewardRes GetAllWholeServerRewardRes
        {
            get
            {
                return this._GetAllWholeServerRewardRes;
            }
            // Stores the response object for tag 18016. Reads through the getter return exactly
            // this reference until it is reassigned.
            set
            {
                this._GetAllWholeServerRewardRes = value;
            }
        }


        /// <summary>
        /// The key for 20001 is 20001*8+2 = 160010, written as the varint bytes 8A E2 09. From here
        /// to 20012, odd tags hold types ending in Packet and even tags hold types ending in Res.
        /// </summary>
        [DefaultValue(null), ProtoMember(20001, IsRequired = false, Name = "SummonGoddessPacket", DataFormat = DataFormat.Default)]
        public SummonGoddessPacket SummonGoddessPacket
        {
            get
            {
                return this._SummonGoddessPacket;
            }
            // Setting SummonGoddessPacket has no effect on the SummonGoddessRes slot at 20002.
            // Each property keeps its own value.
            set
            {
                this._SummonGoddessPacket = value;
            }
        }


        /// <summary>
        /// Tag 20002 is the even partner of 20001. Renumbering either one would break decoding of
        /// bytes written under the old number.
        /// </summary>
        [ProtoMember(20002, IsRequired = false, Name = "SummonGoddessRes", DataFormat = DataFormat.Default), DefaultValue(null)]
        public SummonGoddessRes SummonGoddessRes
        {
            get
            {
                return this._SummonGoddessRes;
            }
            set
            {
                this._SummonGoddessRes = value;
            }
        }


        /// <summary>
        /// Tag 20003 holds UpGoddessExpPacket, and the type at 20004 below has the same stem with a
        /// Res ending.
        /// </summary>
        [ProtoMember(20003, IsRequired = false, Name = "UpGoddessExpPacket", DataFormat = DataFormat.Default), DefaultValue(null)]
        public UpGoddessExpPacket UpGoddessExpPacket
        {
            get
            {
                return this._UpGoddessExpPacket;
            }
            // A null assignment removes tag 20003 from the next encoding, because
            // DefaultValue(null) makes null the value that is not written.
            set
            {
                this._UpGoddessExpPacket = value;
            }
        }


        /// <summary>
        /// Tag 20004 holds UpGoddessExpRes. If the incoming bytes carry this tag twice, protobuf
        /// rules merge the second nested message into the first instead of replacing it.
        /// </summary>
        [ProtoMember(20004, IsRequired = false, Name = "UpGoddessExpRes", DataFormat = DataFormat.Default), DefaultValue(null)]
        public UpGoddessExpRes UpGoddessExpRes
        {
            get
            {
                return this._UpGoddessExpRes;
            }
            set
            {
                this._UpGoddessExpRes = value;
            }
        }


        /// <summary>
        /// Tag 20005 holds UpGoddessMoodPacket and follows the same odd-tag, Packet-suffix pattern
        /// as 20001 and 20003.
        /// </summary>
        [DefaultValue(null), ProtoMember(20005, IsRequired = false, Name = "UpGoddessMoodPacket", DataFormat = DataFormat.Default)]
        public UpGoddessMoodPacket UpGoddessMoodPacket
        {
            get
            {
                return this._UpGoddessMoodPacket;
            }
            set
            {
                this._UpGoddessMoodPacket = value;
            }
        }


        /// <summary>
        /// Tag 20006 pairs with 20005. The attribute order differs from some neighbours, which has
        /// no effect on the encoding.
        /// </summary>
        [DefaultValue(null), ProtoMember(20006, IsRequired = false, Name = "UpGoddessMoodRes", DataFormat = DataFormat.Default)]
        public UpGoddessMoodRes UpGoddessMoodRes
        {
            get
            {
                return this._UpGoddessMoodRes;
            }
            set
            {
                this._UpGoddessMoodRes = value;
            }
        }


        /// <summary>
        /// Tag 20007 holds GetGoddessExpPacket. The key is 20007*8+2 = 160058, still three bytes.
        /// </summary>
        [DefaultValue(null), ProtoMember(20007, IsRequired = false, Name = "GetGoddessExpPacket", DataFormat = DataFormat.Default)]
        public GetGoddessExpPacket GetGoddessExpPacket
        {
            get
            {
                return this._GetGoddessExpPacket;
            }
            set
            {
                this._GetGoddessExpPacket = value;
            }
        }


        /// <summary>
        /// Tag 20008 holds GetGoddessExpRes, paired with 20007 by the alternating scheme.
        /// </summary>
        [ProtoMember(20008, IsRequired = false, Name = "GetGoddessExpRes", DataFormat = DataFormat.Default), DefaultValue(null)]
        public GetGoddessExpRes GetGoddessExpRes
        {
            get
            {
                return this._GetGoddessExpRes;
            }
            set
            {
                this._GetGoddessExpRes = value;
            }
        }


        /// <summary>
        /// Tag 20009 holds SyncGoddessWishPacket. Its Res partner is the next even number, 20010.
        /// </summary>
        [ProtoMember(20009, IsRequired = false, Name = "SyncGoddessWishPacket", DataFormat = DataFormat.Default), DefaultValue(null)]
        public SyncGoddessWishPacket SyncGoddessWishPacket
        {
            get
            {
                return this._SyncGoddessWishPacket;
            }
            set
            {
                this._SyncGoddessWishPacket = value;
            }
        }


        /// <summary>
        /// Tag 20010 holds SyncGoddessWishRes. When the tag is absent from the bytes, the getter
        /// stays null.
        /// </summary>
        [DefaultValue(null), ProtoMember(20010, IsRequired = false, Name = "SyncGoddessWishRes", DataFormat = DataFormat.Default)]
        public SyncGoddessWishRes SyncGoddessWishRes
        {
            get
            {
                return this._SyncGoddessWishRes;
            }
            set
            {
                this._SyncGoddessWishRes = value;
            }
        }


        /// <summary>
        /// Tag 20011 holds BuyGoddessWishRewardPacket, the last type with a Packet suffix in the
        /// 20xxx run.
        /// </summary>
        [DefaultValue(null), ProtoMember(20011, IsRequired = false, Name = "BuyGoddessWishRewardPacket", DataFormat = DataFormat.Default)]
        public BuyGoddessWishRewardPacket BuyGoddessWishRewardPacket
        {
            get
            {
                return this._BuyGoddessWishRewardPacket;
            }
            set
            {
                this._BuyGoddessWishRewardPacket = value;
            }
        }


        /// <summary>
        /// Tag 20012 closes the 20xxx run. The alliance block starts a new range at 21001.
        /// </summary>
        [ProtoMember(20012, IsRequired = false, Name = "BuyGoddessWishRewardRes", DataFormat = DataFormat.Default), DefaultValue(null)]
        public BuyGoddessWishRewardRes BuyGoddessWishRewardRes
        {
            get
            {
                return this._BuyGoddessWishRewardRes;
            }
            // Stores the reference for tag 20012. No other property reads or changes this value.
            set
            {
                this._BuyGoddessWishRewardRes = value;
            }
        }

        /// <summary>
        /// The alliance group runs from 21001 to 21038.
        /// </summary>

        /// <summary>
        /// 21001 is the create request. Its response is 21002.
        /// </summary>
        [ProtoMember(21001, IsRequired = false, Name = "CreateAlliancePacket", DataFormat = DataFormat.Default), DefaultValue(null)]
        public CreateAlliancePacket CreateAlliancePacket
        {
            // Returns the CreateAlliancePacket decoded from or assigned to tag 21001, or null if
            // neither happened. The key for 21001 is 21001*8+2 = 168010, written as CA A0 0A.
            get
            {
                return this._CreateAlliancePacket;
            }
            // Assigning here affects only tag 21001. The CreateAllianceRes slot at 21002 must be
            // set separately.
            set
            {
                this._CreateAlliancePacket = value;
            }
        }


        /// <summary>
        /// Tag 21002 is optional like every slot in this file. A missing response decodes as null,
        /// not as an empty object.
        /// </summary>
        [ProtoMember(21002, IsRequired = false, Name = "CreateAllianceRes", DataFormat = DataFormat.Default), DefaultValue(null)]
        public CreateAllianceRes CreateAllianceRes
        {
            get
            {
                return this._CreateAllianceRes;
            }
            set
            {
                this._CreateAllianceRes = value;
            }
        }


        /// <summary>
        /// 21003 is the list request. Its response is 21004.
        /// </summary>
        [DefaultValue(null), ProtoMember(21003, IsRequired = false, Name = "AllianceListPacket", DataFormat = DataFormat.Default)]
        public AllianceListPacket AllianceListPacket
        {
            // Returns the AllianceListPacket held for tag 21003, or null when that field was not
            // present.
            get
            {
                return this._AllianceListPacket;
            }
            set
            {
                this._AllianceListPacket = value;
            }
        }


        /// <summary>
        /// Tag 21004 carries AllianceListRes as a length-prefixed nested message, which is what
        /// DataFormat.Default gives a message type.
        /// </summary>
        [DefaultValue(null), ProtoMember(21004, IsRequired = false, Name = "AllianceListRes", DataFormat = DataFormat.Default)]
        public AllianceListRes AllianceListRes
        {
            get
            {
                return this._AllianceListRes;
            }
            set
            {
                this._AllianceListRes = value;
            }
        }


        /// <summary>
        /// 21005 is the operation request. Its response is 21006.
        /// </summary>
        [ProtoMember(21005, IsRequired = false, Name = "AllianceOperationPacket", DataFormat = DataFormat.Default), DefaultValue(null)]
        public AllianceOperationPacket AllianceOperationPacket
        {
            // Returns the value for tag 21005. Callers reading a decoded RootPacket must check for
            // null, since other tags may have been sent instead.
            get
            {
                return this._AllianceOperationPacket;
            }
            set
            {
                this._AllianceOperationPacket = value;
            }
        }


        /// <summary>
        /// Tag 21006 pairs with 21005. Its Name string matches the property name, though only the
        /// number matters on the wire.
        /// </summary>
        [ProtoMember(21006, IsRequired = false, Name = "AllianceOperationRes", DataFormat = DataFormat.Default), DefaultValue(null)]
        public AllianceOperationRes AllianceOperationRes
        {
            get
            {
                return this._AllianceOperationRes;
            }
            set
            {
                this._AllianceOperationRes = value;
            }
        }


        /// <summary>
        /// 21007 is the enter request. Its response is 21008.
        /// </summary>
        [DefaultValue(null), ProtoMember(21007, IsRequired = false, Name = "EnterAlliancePacket", DataFormat = DataFormat.Default)]
        public EnterAlliancePacket EnterAlliancePacket
        {
            // Returns the EnterAlliancePacket for tag 21007 without copying or checking it.
            get
            {
                return this._EnterAlliancePacket;
            }
            set
            {
                this._EnterAlliancePacket = value;
            }
        }


        /// <summary>
        /// Tag 21008 holds EnterAllianceRes. A null value here is left out of the encoded bytes.
        /// </summary>
        [ProtoMember(21008, IsRequired = false, Name = "EnterAllianceRes", DataFormat = DataFormat.Default), DefaultValue(null)]
        public EnterAllianceRes EnterAllianceRes
        {
            get
            {
                return this._EnterAllianceRes;
            }
            set
            {
                this._EnterAllianceRes = value;
            }
        }


        /// <summary>
        /// 21009 is the home request. Its response is 21010.
        /// </summary>
        [ProtoMember(21009, IsRequired = false, Name = "AllianceHomePacket", DataFormat = DataFormat.Default), DefaultValue(null)]
        public AllianceHomePacket AllianceHomePacket
        {
            // Returns whatever was last stored for tag 21009, including null.
            get
            {
                return this._AllianceHomePacket;
            }
            set
            {
                this._AllianceHomePacket = value;
            }
        }


        /// <summary>
        /// Tag 21010 holds AllianceHomeRes, the even partner in the 21009 pair.
        /// </summary>
        [ProtoMember(21010, IsRequired = false, Name = "AllianceHomeRes", DataFormat = DataFormat.Default), DefaultValue(null)]
        public AllianceHomeRes AllianceHomeRes
        {
            get
            {
                return this._AllianceHomeRes;
            }
            set
            {
                this._AllianceHomeRes = value;
            }
        }


        /// <summary>
        /// 21011 is the edit request. Its response is 21012.
        /// </summary>
        [DefaultValue(null), ProtoMember(21011, IsRequired = false, Name = "AllianceEditPacket", DataFormat = DataFormat.Default)]
        public AllianceEditPacket AllianceEditPacket
        {
            // Returns the AllianceEditPacket for tag 21011. Its nested fields are encoded by that
            // type's own ProtoMember attributes.
            get
            {
                return this._AllianceEditPacket;
            }
            set
            {
                this._AllianceEditPacket = value;
            }
        }


        /// <summary>
        /// Tag 21012 holds AllianceEditRes. The key is 21012*8+2 = 168098.
        /// </summary>
        [DefaultValue(null), ProtoMember(21012, IsRequired = false, Name = "AllianceEditRes", DataFormat = DataFormat.Default)]
        public AllianceEditRes AllianceEditRes
        {
            get
            {
                return this._AllianceEditRes;
            }
            set
            {
                this._AllianceEditRes = value;
            }
        }


        /// <summary>
        /// 21013 is the member-list request. Its response is 21014.
        /// </summary>
        [ProtoMember(21013, IsRequired = false, Name = "MemberListPacket", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MemberListPacket MemberListPacket
        {
            // Returns the MemberListPacket stored for tag 21013, or null if unset.
            get
            {
                return this._MemberListPacket;
            }
            set
            {
                this._MemberListPacket = value;
            }
        }


        /// <summary>
        /// Tag 21014 holds MemberListRes. If this tag is repeated in the input, the nested message
        /// is merged rather than replaced.
        /// </summary>
        [DefaultValue(null), ProtoMember(21014, IsRequired = false, Name = "MemberListRes", DataFormat = DataFormat.Default)]
        public MemberListRes MemberListRes
        {
            get
            {
                return this._MemberListRes;
            }
            set
            {
                this._MemberListRes = value;
            }
        }


        /// <summary>
        /// 21015 is the log request. Its response is 21016.
        /// </summary>
        [ProtoMember(21015, IsRequired = false, Name = "AllianceLogPacket", DataFormat = DataFormat.Default), DefaultValue(null)]
        public AllianceLogPacket AllianceLogPacket
        {
            // Returns the AllianceLogPacket for tag 21015.
            get
            {
                return this._AllianceLogPacket;
            }
            set
            {
                this._AllianceLogPacket = value;
            }
        }


        /// <summary>
        /// Tag 21016 holds AllianceLogRes, with optional presence like the rest of the block.
        /// </summary>
        [ProtoMember(21016, IsRequired = false, Name = "AllianceLogRes", DataFormat = DataFormat.Default), DefaultValue(null)]
        public AllianceLogRes AllianceLogRes
        {
            get
            {
                return this._AllianceLogRes;
            }
            set
            {
                this._AllianceLogRes = value;
            }
        }


        /// <summary>
        /// 21017 is the donation request. Its response is 21018.
        /// </summary>
        [ProtoMember(21017, IsRequired = false, Name = "DonatePacket", DataFormat = DataFormat.Default), DefaultValue(null)]
        public DonatePacket DonatePacket
        {
            // Returns the DonatePacket for tag 21017. This and 21018 use Name strings without the
            // Alliance prefix, which affects only generated schemas.
            get
            {
                return this._DonatePacket;
            }
            set
            {
                this._DonatePacket = value;
            }
        }


        /// <summary>
        /// Tag 21018 holds DonateRes. A decoder that does not know this tag skips its bytes.
        /// </summary>
        [ProtoMember(21018, IsRequired = false, Name = "DonateRes", DataFormat = DataFormat.Default), DefaultValue(null)]
        public DonateRes DonateRes
        {
            get
            {
                return this._DonateRes;
            }
            set
            {
                this._DonateRes = value;
            }
        }


        /// <summary>
        /// 21019 is the apply-setting request. Its response is 21020.
        /// </summary>
        [DefaultValue(null), ProtoMember(21019, IsRequired = false, Name = "ApplySettingPacket", DataFormat = DataFormat.Default)]
        public ApplySettingPacket ApplySettingPacket
        {
            // Returns the ApplySettingPacket for tag 21019, or null when it was not set.
            get
            {
                return this._ApplySettingPacket;
            }
            set
            {
                this._ApplySettingPacket = value;
            }
        }


        /// <summary>
        /// Tag 21020 holds ApplySettingRes, the even partner of 21019.
        /// </summary>
        [DefaultValue(null), ProtoMember(21020, IsRequired = false, Name = "ApplySettingRes", DataFormat = DataFormat.Default)]
        public ApplySettingRes ApplySettingRes
        {
            get
            {
                return this._ApplySettingRes;
            }
            set
            {
                this._ApplySettingRes = value;
            }
        }


        /// <summary>
        /// 21021 is the reject-all request. Its response is 21022.
        /// </summary>
        [ProtoMember(21021, IsRequired = false, Name = "AllRejectPacket", DataFormat = DataFormat.Default), DefaultValue(null)]
        public AllRejectPacket AllRejectPacket
        {
            // Returns the AllRejectPacket for tag 21021.
            get
            {
                return this._AllRejectPacket;
            }
            set
            {
                this._AllRejectPacket = value;
            }
        }


        /// <summary>
        /// Tag 21022 holds AllRejectRes. Clearing it with null drops it from the next encoding.
        /// </summary>
        [DefaultValue(null), ProtoMember(21022, IsRequired = false, Name = "AllRejectRes", DataFormat = DataFormat.Default)]
        public AllRejectRes AllRejectRes
        {
            get
            {
                return this._AllRejectRes;
            }
            set
            {
                this._AllRejectRes = value;
            }
        }


        /// <summary>
        /// 21023 is the member-edit request. Its response is 21024.
        /// </summary>
        [DefaultValue(null), ProtoMember(21023, IsRequired = false, Name = "MemberEditPacket", DataFormat = DataFormat.Default)]
        public MemberEditPacket MemberEditPacket
        {
            // Returns the MemberEditPacket for tag 21023.
            get
            {
                return this._MemberEditPacket;
            }
            set
            {
                this._MemberEditPacket = value;
            }
        }


        /// <summary>
        /// Tag 21024 holds MemberEditRes as a nested message under a three-byte key.
        /// </summary>
        [DefaultValue(null), ProtoMember(21024, IsRequired = false, Name = "MemberEditRes", DataFormat = DataFormat.Default)]
        public MemberEditRes MemberEditRes
        {
            get
            {
                return this._MemberEditRes;
            }
            set
            {
                this._MemberEditRes = value;
            }
        }


        /// <summary>
        /// 21025 is the request carrying alliance data to other systems. Its response is
        /// 21026.
        /// </summary>
        [ProtoMember(21025, IsRequired = false, Name = "AllianceDataToOtherSysPacket", DataFormat = DataFormat.Default), DefaultValue(null)]
        public AllianceDataToOtherSysPacket AllianceDataToOtherSysPacket
        {
            // Returns the AllianceDataToOtherSysPacket for tag 21025. The getter does no
            // conversion.
            get
            {
                return this._AllianceDataToOtherSysPacket;
            }
            set
            {
                this._AllianceDataToOtherSysPacket = value;
            }
        }


        /// <summary>
        /// Tag 21026 holds AllianceDataToOtherSysRes. Because it is optional, encodings that lack
        /// it still decode.
        /// </summary>
        [DefaultValue(null), ProtoMember(21026, IsRequired = false, Name = "AllianceDataToOtherSysRes", DataFormat = DataFormat.Default)]
        public AllianceDataToOtherSysRes AllianceDataToOtherSysRes
        {
            get
            {
                return this._AllianceDataToOtherSysRes;
            }
            set
            {
                this._AllianceDataToOtherSysRes = value;
            }
        }

        /// <summary>
        /// The type and property are named AlliacneBoxPacket, and the Name string uses the same
        /// spelling. The wire tag 21027 is what identifies the slot in binary form.
        /// Renaming the type therefore means changing every reference to it, while encoded packets
        /// stay the same.
        /// </summary>

        /// <summary>
        /// 21027 pairs with the response at 21028, which is spelled
        /// AllianceBoxRes.
        /// </summary>
        [DefaultValue(null), ProtoMember(21027, IsRequired = false, Name = "AlliacneBoxPacket", DataFormat = DataFormat.Default)]
        public AlliacneBoxPacket AlliacneBoxPacket
        {
            // Returns the value stored under tag 21027, or null.
            get
            {
                return this._AlliacneBoxPacket;
            }
            set
            {
                this._AlliacneBoxPacket = value;
            }
        }


        /// <summary>
        /// Tag 21028 is read into AllianceBoxRes whatever spelling its request partner at 21027
        /// uses, since only the number links them on the wire.
        /// </summary>
        [DefaultValue(null), ProtoMember(21028, IsRequired = false, Name = "AllianceBoxRes", DataFormat = DataFormat.Default)]
        public AllianceBoxRes AllianceBoxRes
        {
            get
            {
                return this._AllianceBoxRes;
            }
            set
            {
                this._AllianceBoxRes = value;
            }
        }


        /// <summary>
        /// 21029 is the box-receive request. Its response is 21030.
        /// </summary>
        [ProtoMember(21029, IsRequired = false, Name = "ReceiveBoxPacket", DataFormat = DataFormat.Default), DefaultValue(null)]
        public ReceiveBoxPacket ReceiveBoxPacket
        {
            // Returns the ReceiveBoxPacket for tag 21029.
            get
            {
                return this._ReceiveBoxPacket;
            }
            set
            {
                this._ReceiveBoxPacket = value;
            }
        }


        /// <summary>
        /// Tag 21030 holds ReceiveBoxRes and follows the odd-request, even-response pattern of this
        /// block.
        /// </summary>
        [DefaultValue(null), ProtoMember(21030, IsRequired = false, Name = "ReceiveBoxRes", DataFormat = DataFormat.Default)]
        public ReceiveBoxRes ReceiveBoxRes
        {
            get
            {
                return this._ReceiveBoxRes;
            }
            set
            {
                this._ReceiveBoxRes = value;
            }
        }


        /// <summary>
        /// 21031 is the pit request. Its response is 21032.
        /// </summary>
        [ProtoMember(21031, IsRequired = false, Name = "AlliancePitPacket", DataFormat = DataFormat.Default), DefaultValue(null)]
        public AlliancePitPacket AlliancePitPacket
        {
            // Returns the AlliancePitPacket for tag 21031, or null if it was never set.
            get
            {
                return this._AlliancePitPacket;
            }
            set
            {
                this._AlliancePitPacket = value;
            }
        }


        /// <summary>
        /// Tag 21032 holds AlliancePitRes, paired with 21031.
        /// </summary>
        [DefaultValue(null), ProtoMember(21032, IsRequired = false, Name = "AlliancePitRes", DataFormat = DataFormat.Default)]
        public AlliancePitRes AlliancePitRes
        {
            get
            {
                return this._AlliancePitRes;
            }
            set
            {
                this._AlliancePitRes = value;
            }
        }


        /// <summary>
        /// 21033 is the pit-edit request. Its response is 21034.
        /// </summary>
        [ProtoMember(21033, IsRequired = false, Name = "PitEditPacket", DataFormat = DataFormat.Default), DefaultValue(null)]
        public PitEditPacket PitEditPacket
        {
            // Returns the PitEditPacket for tag 21033.
            get
            {
                return this._PitEditPacket;
            }
            set
            {
                this._PitEditPacket = value;
            }
        }


        /// <summary>
        /// Tag 21034 holds PitEditRes. Its key is 21034*8+2 = 168274.
        /// </summary>
        [DefaultValue(null), ProtoMember(21034, IsRequired = false, Name = "PitEditRes", DataFormat = DataFormat.Default)]
        public PitEditRes PitEditRes
        {
            get
            {
                return this._PitEditRes;
            }
            set
            {
                this._PitEditRes = value;
            }
        }


        /// <summary>
        /// 21035 is the pit-invite request. Its response is 21036.
        /// </summary>
        [ProtoMember(21035, IsRequired = false, Name = "PitInvitePacket", DataFormat = DataFormat.Default), DefaultValue(null)]
        public PitInvitePacket PitInvitePacket
        {
            // Returns the PitInvitePacket for tag 21035.
            get
            {
                return this._PitInvitePacket;
            }
            set
            {
                this._PitInvitePacket = value;
            }
        }


        /// <summary>
        /// Tag 21036 holds PitInviteRes as an optional nested message.
        /// </summary>
        [ProtoMember(21036, IsRequired = false, Name = "PitInviteRes", DataFormat = DataFormat.Default), DefaultValue(null)]
        public PitInviteRes PitInviteRes
        {
            get
            {
                return this._PitInviteRes;
            }
            set
            {
                this._PitInviteRes = value;
            }
        }


        /// <summary>
        /// 21037 is the send-box request. Its response is 21038, the last tag in
        /// this group.
        /// </summary>
        [DefaultValue(null), ProtoMember(21037, IsRequired = false, Name = "SendBoxPacket", DataFormat = DataFormat.Default)]
        public SendBoxPacket SendBoxPacket
        {
            // Returns the SendBoxPacket for tag 21037.
            get
            {
                return this._SendBoxPacket;
            }
            set
            {
                this._SendBoxPacket = value;
            }
        }


        /// <summary>
        /// Tag 21038 holds SendBoxRes. The world-boss slots that follow start a new numbering block
        /// at 22001.
        /// </summary>
        [DefaultValue(null), ProtoMember(21038, IsRequired = false, Name = "SendBoxRes", DataFormat = DataFormat.Default)]
        public SendBoxRes SendBoxRes
        {
            get
            {
                return this._SendBoxRes;
            }
            set
            {
                this._SendBoxRes = value;
            }
        }

        /// <summary>
        /// The world-boss group starts at 22001. It keeps the odd-request, even-response steps up
        /// to 22015.
        /// </summary>

        /// <summary>
        /// 22001 is the state request. Its response is 22002.
        /// </summary>
        [DefaultValue(null), ProtoMember(22001, IsRequired = false, Name = "GetWorldBossState", DataFormat = DataFormat.Default)]
        public GetWorldBossState GetWorldBossState
        {
            // Returns the GetWorldBossState for tag 22001. Its key is 22001*8+2 = 176010, written
            // as the varint bytes 8A DF 0A.
            get
            {
                return this._GetWorldBossState;
            }
            set
            {
                this._GetWorldBossState = value;
            }
        }


        /// <summary>
        /// Tag 22002 holds GetWorldBossStateRes. Like every slot here, it is null when absent.
        /// </summary>
        [ProtoMember(22002, IsRequired = false, Name = "GetWorldBossStateRes", DataFormat = DataFormat.Default), DefaultValue(null)]
        public GetWorldBossStateRes GetWorldBossStateRes
        {
            get
            {
                return this._GetWorldBossStateRes;
            }
            set
            {
                this._GetWorldBossStateRes = value;
            }
        }


        /// <summary>
        /// 22003 is the invited-list request. Its response is 22004.
        /// </summary>
        [ProtoMember(22003, IsRequired = false, Name = "InvitedList", DataFormat = DataFormat.Default), DefaultValue(null)]
        public InvitedList InvitedList
        {
            // Returns the InvitedList for tag 22003, or null if it was not sent.
            get
            {
                return this._InvitedList;
            }
            set
            {
                this._InvitedList = value;
            }
        }


        /// <summary>
        /// Tag 22004 holds InvitedListRes, the even partner of 22003.
        /// </summary>
        [ProtoMember(22004, IsRequired = false, Name = "InvitedListRes", DataFormat = DataFormat.Default), DefaultValue(null)]
        public InvitedListRes InvitedListRes
        {
            get
            {
                return this._InvitedListRes;
            }
            set
            {
                this._InvitedListRes = value;
            }
        }


        /// <summary>
        /// 22005 is the reward-state request. Its response is 22006.
        /// </summary>
        [ProtoMember(22005, IsRequired = false, Name = "WorldBossRewardState", DataFormat = DataFormat.Default), DefaultValue(null)]
        public WorldBossRewardState WorldBossRewardState
        {
            // Returns the WorldBossRewardState for tag 22005.
            get
            {
                return this._WorldBossRewardState;
            }
            set
            {
                this._WorldBossRewardState = value;
            }
        }


        /// <summary>
        /// Tag 22006 holds WorldBossRewardStateRes. Setting it leaves 22005 untouched.
        /// </summary>
        [ProtoMember(22006, IsRequired = false, Name = "WorldBossRewardStateRes", DataFormat = DataFormat.Default), DefaultValue(null)]
        public WorldBossRewardStateRes WorldBossRewardStateRes
        {
            get
            {
                return this._WorldBossRewardStateRes;
            }
            set
            {
                this._WorldBossRewardStateRes = value;
            }
        }


        /// <summary>
        /// 22007 is the reward-receive request. Its response is 22008.
        /// </summary>
        [ProtoMember(22007, IsRequired = false, Name = "ReceiveWorldBossReward", DataFormat = DataFormat.Default), DefaultValue(null)]
        public ReceiveWorldBossReward ReceiveWorldBossReward
        {
            // Returns the ReceiveWorldBossReward for tag 22007.
            get
            {
                return this._ReceiveWorldBossReward;
            }
            set
            {
                this._ReceiveWorldBossReward = value;
            }
        }


        /// <summary>
        /// Tag 22008 holds ReceiveWorldBossRewardRes, written only when it is non-null.
        /// </summary>
        [ProtoMember(22008, IsRequired = false, Name = "ReceiveWorldBossRewardRes", DataFormat = DataFormat.Default), DefaultValue(null)]
        public ReceiveWorldBossRewardRes ReceiveWorldBossRewardRes
        {
            get
            {
                return this._ReceiveWorldBossRewardRes;
            }
            set
            {
                this._ReceiveWorldBossRewardRes = value;
            }
        }


        /// <summary>
        /// 22009 is the challenge request. Its response is 22010.
        /// </summary>
        [ProtoMember(22009, IsRequired = false, Name = "ChallegneRequest", DataFormat = DataFormat.Default), DefaultValue(null)]
        public ChallegneRequest ChallegneRequest
        {
            // Returns the ChallegneRequest for tag 22009. The property, type and Name string share
            // one spelling, so renaming the type means updating all three together, while the tag
            // keeps old bytes readable.
            get
            {
                return this._ChallegneRequest;
            }
            set
            {
                this._ChallegneRequest = value;
            }
        }


        /// <summary>
        /// Tag 22010 holds ChallegneRequestRes, the even partner of 22009.
        /// </summary>
        [ProtoMember(22010, IsRequired = false, Name = "ChallegneRequestRes", DataFormat = DataFormat.Default), DefaultValue(null)]
        public ChallegneRequestRes ChallegneRequestRes
        {
            get
            {
                return this._ChallegneRequestRes;
            }
            set
            {
                this._ChallegneRequestRes = value;
            }
        }


        /// <summary>
        /// 22011 reports the challenge result. Its response is 22012.
        /// </summary>
        [ProtoMember(22011, IsRequired = false, Name = "ChallegneResult", DataFormat = DataFormat.Default), DefaultValue(null)]
        public ChallegneResult ChallegneResult
        {
            // Returns the ChallegneResult for tag 22011.
            get
            {
                return this._ChallegneResult;
            }
            set
            {
                this._ChallegneResult = value;
            }
        }


        /// <summary>
        /// Tag 22012 holds ChallegneResultRes. A repeated 22012 in the input is merged into one
        /// nested message.
        /// </summary>
        [DefaultValue(null), ProtoMember(22012, IsRequired = false, Name = "ChallegneResultRes", DataFormat = DataFormat.Default)]
        public ChallegneResultRes ChallegneResultRes
        {
            get
            {
                return this._ChallegneResultRes;
            }
            set
            {
                this._ChallegneResultRes = value;
            }
        }


        /// <summary>
        /// 22013 is the friend battle-data request. Its response is 22014.
        /// </summary>
        [DefaultValue(null), ProtoMember(22013, IsRequired = false, Name = "BattleFriendDataPacket", DataFormat = DataFormat.Default)]
        public BattleFriendDataPacket BattleFriendDataPacket
        {
            // Returns the BattleFriendDataPacket for tag 22013.
            get
            {
                return this._BattleFriendDataPacket;
            }
            set
            {
                this._BattleFriendDataPacket = value;
            }
        }


        /// <summary>
        /// Tag 22014 holds BattleFriendDataRes, paired with 22013.
        /// </summary>
        [DefaultValue(null), ProtoMember(22014, IsRequired = false, Name = "BattleFriendDataRes", DataFormat = DataFormat.Default)]
        public BattleFriendDataRes BattleFriendDataRes
        {
            get
            {
                return this._BattleFriendDataRes;
            }
            set
            {
                this._BattleFriendDataRes = value;
            }
        }


        /// <summary>
        /// 22015 is the highest tag in this file. A new slot needs a number not already
        /// used here or in other parts of RootPacket.
        /// </summary>
        [ProtoMember(22015, IsRequired = false, Name = "SendWorldBossBuffPacket", DataFormat = DataFormat.Default), DefaultValue(null)]
        public SendWorldBossBuffPacket SendWorldBossBuffPacket
        {
            // Returns the SendWorldBossBuffPacket for tag 22015. Its key is 22015*8+2 = 176122,
            // written as the varint bytes FA DF 0A.
            get
            {
                return this._SendWorldBossBuffPacket;
            }
            // Stores the value for tag 22015. No even-numbered slot follows it in this file.
            set
            {
                this._SendWorldBossBuffPacket = value;
            }
        }
    }

}
