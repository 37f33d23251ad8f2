/*
 * Defines one protobuf-net envelope message: a small header (packetID, token, clientStamp and two
 * teaching IDs) followed by many optional sub-message slots, each bound to a fixed field number. A
 * sender sets packetID, fills whichever header values apply and assigns one or more payload
 * properties; protobuf-net then writes every non-null payload under its number and skips the null
 * ones. On reading, each field number present in the bytes fills its property, and numbers the
 * type does not declare go into the extension store. The properties share no state beyond their
 * own backing fields, so they can be set in any order before serialization.
 */
namespace com.teldatia.game.protobuf {
	public partial class RootPacket : global::ProtoBuf.IExtensible {
            /// <summary>
            /// protobuf-net calls this while reading and writing. With createIfMissing false it
            /// returns the current store, which may be null when no unknown fields were kept. With
            /// true it creates the store on first use.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// IsRequired makes protobuf-net write packetID on every serialization, even when it is 0.
		/// The key is one byte: 1*8+0 = 0x08, so packetID 5 encodes as 08 05. TwosComplement is a
		/// plain varint, so a negative id such as -1 takes ten bytes, unlike ZigZag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"packetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int packetID
		{
			get { return _packetID; }
			// Plain assignment with no range check: any int, including zero and negatives, is
			// accepted and sent as is.
			set { _packetID = value; }
		}
		/// <summary>
		/// The key is 2*8+2 = 0x12, followed by a varint byte length and the UTF-8 bytes. Because
		/// of DefaultValue(""), an empty token is not written at all, and protobuf-net also writes
		/// nothing for a null string, so a receiver cannot tell an empty token from a missing one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string token
		{
			get { return _token; }
			// No trimming or length limit. A token of n UTF-8 bytes adds n bytes plus the length
			// varint and the one-byte key to every packet that carries it.
			set { _token = value; }
		}
		/// <summary>
		/// The key is 3*8+0 = 0x18. With DefaultValue(0), a stamp of 0 is omitted from the bytes. A
		/// reader then keeps whatever value the instance held before reading, so 0 is only
		/// recovered if that initial value is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clientStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int clientStamp
		{
			get { return _clientStamp; }
			set { _clientStamp = value; }
		}
		/// <summary>
		/// The key is 4*8 = 0x20. Like clientStamp, a value of 0 is skipped on write, so 0 cannot
		/// be distinguished from "not set" on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"teachingCheckID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int teachingCheckID
		{
			get { return _teachingCheckID; }
			set { _teachingCheckID = value; }
		}
		/// <summary>
		/// The key is 5*8 = 0x28. All five header numbers are below 16, so each header key fits in
		/// a single byte. Keeping new header fields under 16 preserves that one-byte cost.
		/// </summary>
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
		/// <summary>
		/// DataFormat.Default on a message type means the nested packet is written as a
		/// length-prefixed sub-message under this tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1001, IsRequired = false, Name=@"AccountClientInfoLoginPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AccountClientInfoLoginPacket AccountClientInfoLoginPacket
		{
			// Field 1001 with wire type 2 gives key 1001*8+2 = 8010, which as a varint is the two
			// bytes 0xCA 0x3E. Before the nested bytes, the payload therefore costs two key bytes
			// plus its length prefix.
			get { return _AccountClientInfoLoginPacket; }
			set { _AccountClientInfoLoginPacket = value; }
		}
		/// <summary>
		/// IsRequired false together with DefaultValue(null) means a null response is simply absent
		/// from the output. A non-null but empty response is still written, as the two key bytes
		/// plus a single zero length byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1002, IsRequired = false, Name=@"AccountClientInfoLoginRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AccountClientInfoLoginRes AccountClientInfoLoginRes
		{
			get { return _AccountClientInfoLoginRes; }
			set { _AccountClientInfoLoginRes = value; }
		}
		/// <summary>
		/// Setting this does not clear any other payload property. If several properties are
		/// non-null, all of them are serialized, each under its own number, and a reader gets every
		/// one of them back.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1003, IsRequired = false, Name=@"LoginPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public LoginPacket LoginPacket
		{
			get { return _LoginPacket; }
			set { _LoginPacket = value; }
		}
		/// <summary>
		/// When an incoming packet has no field 1004, protobuf-net leaves this property untouched
		/// rather than assigning null. A reused instance can therefore still hold a LoginRes from
		/// an earlier read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1004, IsRequired = false, Name=@"LoginRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public LoginRes LoginRes
		{
			get { return _LoginRes; }
			set { _LoginRes = value; }
		}
		/// <summary>
		/// If field 1005 appears twice in one stream, protobuf-net merges the second sub-message
		/// into the first instead of replacing it, following protobuf's merge rule for message
		/// fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1005, IsRequired = false, Name=@"BindingAccountPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BindingAccountPacket BindingAccountPacket
		{
			get { return _BindingAccountPacket; }
			set { _BindingAccountPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(1006, IsRequired = false, Name=@"BindingAccountRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BindingAccountRes BindingAccountRes
		{
			get { return _BindingAccountRes; }
			set { _BindingAccountRes = value; }
		}
		/// <summary>
		/// Only the number 1007 reaches the wire; Name is used for schema output. The property can
		/// be renamed without breaking peers as long as the number stays the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1007, IsRequired = false, Name=@"QueryAccountExistPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public QueryAccountExistPacket QueryAccountExistPacket
		{
			get { return _QueryAccountExistPacket; }
			set { _QueryAccountExistPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(1008, IsRequired = false, Name=@"QueryAccountExistPacketRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public QueryAccountExistPacketRes QueryAccountExistPacketRes
		{
			get { return _QueryAccountExistPacketRes; }
			set { _QueryAccountExistPacketRes = value; }
		}
		/// <summary>
		/// Keys stay at two bytes while the field number is at most 2047, because 2047*8+2 = 16378
		/// is still under the two-byte varint limit of 16384. For 2001 the key is 16010, so every
		/// number from 2001 to 2010 remains two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2001, IsRequired = false, Name=@"UseItemPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UseItemPacket UseItemPacket
		{
			get { return _UseItemPacket; }
			set { _UseItemPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(2002, IsRequired = false, Name=@"UseItemRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UseItemRes UseItemRes
		{
			get { return _UseItemRes; }
			set { _UseItemRes = value; }
		}
		/// <summary>
		/// The setter stores the reference, not a copy. Changes made to the same SellPacket object
		/// after assignment but before serialization therefore show up in the written bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2003, IsRequired = false, Name=@"SellPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SellPacket SellPacket
		{
			get { return _SellPacket; }
			set { _SellPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(2004, IsRequired = false, Name=@"SellRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SellRes SellRes
		{
			get { return _SellRes; }
			set { _SellRes = value; }
		}
		[global::ProtoBuf.ProtoMember(2005, IsRequired = false, Name=@"MixItemsPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MixItemsPacket MixItemsPacket
		{
			get { return _MixItemsPacket; }
			set { _MixItemsPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(2006, IsRequired = false, Name=@"MixItemsRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MixItemsRes MixItemsRes
		{
			get { return _MixItemsRes; }
			set { _MixItemsRes = value; }
		}
		/// <summary>
		/// A non-null instance always produces field 2007, even when its own fields are all at
		/// their defaults: two key bytes plus one zero length byte. Null produces no bytes for it
		/// at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2007, IsRequired = false, Name=@"GetAllItemPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetAllItemPacket GetAllItemPacket
		{
			get { return _GetAllItemPacket; }
			set { _GetAllItemPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(2008, IsRequired = false, Name=@"GetAllItemRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetAllItemRes GetAllItemRes
		{
			get { return _GetAllItemRes; }
			set { _GetAllItemRes = value; }
		}
		/// <summary>
		/// Like every payload slot here, the value is written only when non-null, and no check ties
		/// it to packetID.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2009, IsRequired = false, Name=@"SelectBoxPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SelectBoxPacket SelectBoxPacket
		{
			get { return _SelectBoxPacket; }
			set { _SelectBoxPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(2010, IsRequired = false, Name=@"SelectBoxRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SelectBoxRes SelectBoxRes
		{
			get { return _SelectBoxRes; }
			set { _SelectBoxRes = value; }
		}
		/// <summary>
		/// From here on the key grows to three bytes. 3001*8+2 = 24010 encodes as 0xCA 0xBB 0x01,
		/// because 74 + 59*128 + 1*16384 = 24010.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3001, IsRequired = false, Name=@"ChangeEquipPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ChangeEquipPacket ChangeEquipPacket
		{
			get { return _ChangeEquipPacket; }
			set { _ChangeEquipPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(3002, IsRequired = false, Name=@"ChangeEquipRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ChangeEquipRes ChangeEquipRes
		{
			get { return _ChangeEquipRes; }
			set { _ChangeEquipRes = value; }
		}
		/// <summary>
		/// The accessors do no locking. Callers must not change payloads on one thread while
		/// another thread serializes the same RootPacket.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3003, IsRequired = false, Name=@"StrengthenEquipPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public StrengthenEquipPacket StrengthenEquipPacket
		{
			get { return _StrengthenEquipPacket; }
			set { _StrengthenEquipPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(3004, IsRequired = false, Name=@"StrengthenEquipRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public StrengthenEquipRes StrengthenEquipRes
		{
			get { return _StrengthenEquipRes; }
			set { _StrengthenEquipRes = value; }
		}
		[global::ProtoBuf.ProtoMember(3005, IsRequired = false, Name=@"GetAllEquipPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetAllEquipPacket GetAllEquipPacket
		{
			get { return _GetAllEquipPacket; }
			set { _GetAllEquipPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(3006, IsRequired = false, Name=@"GetAllEquipRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetAllEquipRes GetAllEquipRes
		{
			get { return _GetAllEquipRes; }
			set { _GetAllEquipRes = value; }
		}
		/// <summary>
		/// As with the other equipment slots, the nested message is encoded with its own length
		/// prefix. Its size does not affect how the surrounding header fields are read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3007, IsRequired = false, Name=@"RankUpEquipPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RankUpEquipPacket RankUpEquipPacket
		{
			get { return _RankUpEquipPacket; }
			set { _RankUpEquipPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(3008, IsRequired = false, Name=@"RankUpEquipRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RankUpEquipRes RankUpEquipRes
		{
			get { return _RankUpEquipRes; }
			set { _RankUpEquipRes = value; }
		}
		[global::ProtoBuf.ProtoMember(3009, IsRequired = false, Name=@"InheritEquipPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public InheritEquipPacket InheritEquipPacket
		{
			get { return _InheritEquipPacket; }
			set { _InheritEquipPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(3010, IsRequired = false, Name=@"InheritEquipRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public InheritEquipRes InheritEquipRes
		{
			get { return _InheritEquipRes; }
			set { _InheritEquipRes = value; }
		}
		/// <summary>
		/// Fields 3011 and 3012 are the highest numbers used in the equipment block in this class.
		/// A new equipment pair would go at 3013 and 3014 without touching existing numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3011, IsRequired = false, Name=@"WearAllEquipPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WearAllEquipPacket WearAllEquipPacket
		{
			get { return _WearAllEquipPacket; }
			set { _WearAllEquipPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(3012, IsRequired = false, Name=@"WearAllEquipRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WearAllEquipRes WearAllEquipRes
		{
			get { return _WearAllEquipRes; }
			set { _WearAllEquipRes = value; }
		}
		/// <summary>
		/// The skills block holds a single pair, 4001 and 4002. Both keys are three bytes long, as
		/// with every number from 2048 upward.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4001, IsRequired = false, Name=@"UpgradeSkillPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UpgradeSkillPacket UpgradeSkillPacket
		{
			get { return _UpgradeSkillPacket; }
			set { _UpgradeSkillPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(4002, IsRequired = false, Name=@"UpgradeSkillRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UpgradeSkillRes UpgradeSkillRes
		{
			get { return _UpgradeSkillRes; }
			set { _UpgradeSkillRes = value; }
		}
		/// <summary>
		/// Nothing in this class checks the contents of SetTeamPacket. Whatever the object holds
		/// when serialization starts is written under field 5001.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5001, IsRequired = false, Name=@"SetTeamPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SetTeamPacket SetTeamPacket
		{
			get { return _SetTeamPacket; }
			set { _SetTeamPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(5002, IsRequired = false, Name=@"SetTeamRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SetTeamRes SetTeamRes
		{
			get { return _SetTeamRes; }
			set { _SetTeamRes = value; }
		}
		[global::ProtoBuf.ProtoMember(5003, IsRequired = false, Name=@"UpRoleExpPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UpRoleExpPacket UpRoleExpPacket
		{
			get { return _UpRoleExpPacket; }
			set { _UpRoleExpPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(5004, IsRequired = false, Name=@"UpRoleExpRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UpRoleExpRes UpRoleExpRes
		{
			get { return _UpRoleExpRes; }
			set { _UpRoleExpRes = value; }
		}
		/// <summary>
		/// The number alone identifies this slot on the wire. Type and property names such as
		/// OverfulfilRolePacket can change without effect, but the number 5005 must not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5005, IsRequired = false, Name=@"OverfulfilRolePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public OverfulfilRolePacket OverfulfilRolePacket
		{
			get { return _OverfulfilRolePacket; }
			set { _OverfulfilRolePacket = value; }
		}
		[global::ProtoBuf.ProtoMember(5006, IsRequired = false, Name=@"OverfulfilRoleRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public OverfulfilRoleRes OverfulfilRoleRes
		{
			get { return _OverfulfilRoleRes; }
			set { _OverfulfilRoleRes = value; }
		}
		[global::ProtoBuf.ProtoMember(5009, IsRequired = false, Name=@"TransferRolePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TransferRolePacket TransferRolePacket
		{
			get { return _TransferRolePacket; }
			set { _TransferRolePacket = value; }
		}
		[global::ProtoBuf.ProtoMember(5010, IsRequired = false, Name=@"TransferRoleRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TransferRoleRes TransferRoleRes
		{
			get { return _TransferRoleRes; }
			set { _TransferRoleRes = value; }
		}
		/// <summary>
		/// Reading a packet that holds field 5011 creates a new GetAllRolePacket (or merges into an
		/// existing one) and assigns it through this setter.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5011, IsRequired = false, Name=@"GetAllRolePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetAllRolePacket GetAllRolePacket
		{
			get { return _GetAllRolePacket; }
			set { _GetAllRolePacket = value; }
		}
		[global::ProtoBuf.ProtoMember(5012, IsRequired = false, Name=@"GetAllRoleRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetAllRoleRes GetAllRoleRes
		{
			get { return _GetAllRoleRes; }
			set { _GetAllRoleRes = value; }
		}
		/// <summary>
		/// Fields 5013 and 5014 close the run of team and role numbers declared in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5013, IsRequired = false, Name=@"SetUseTeamIDPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SetUseTeamIDPacket SetUseTeamIDPacket
		{
			get { return _SetUseTeamIDPacket; }
			set { _SetUseTeamIDPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(5014, IsRequired = false, Name=@"SetUseTeamIDRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SetUseTeamIDRes SetUseTeamIDRes
		{
			get { return _SetUseTeamIDRes; }
			set { _SetUseTeamIDRes = value; }
		}
		/// <summary>
		/// The payload types in this block do not follow the Packet/Res naming used elsewhere. Only
		/// the numbers 6001 to 6008 decide how the bytes are matched to properties.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6001, IsRequired = false, Name=@"DailyMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DailyMission DailyMission
		{
			get { return _DailyMission; }
			set { _DailyMission = value; }
		}
		[global::ProtoBuf.ProtoMember(6002, IsRequired = false, Name=@"DailyMissionRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DailyMissionRes DailyMissionRes
		{
			get { return _DailyMissionRes; }
			set { _DailyMissionRes = value; }
		}
		/// <summary>
		/// This behaves like every other optional slot: null omits field 6003, and a non-null
		/// instance writes the key, a length and the nested message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6003, IsRequired = false, Name=@"DMActReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DMActReward DMActReward
		{
			get { return _DMActReward; }
			set { _DMActReward = value; }
		}
		[global::ProtoBuf.ProtoMember(6004, IsRequired = false, Name=@"DMActRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DMActRewardRes DMActRewardRes
		{
			get { return _DMActRewardRes; }
			set { _DMActRewardRes = value; }
		}
		[global::ProtoBuf.ProtoMember(6005, IsRequired = false, Name=@"DMReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DMReward DMReward
		{
			get { return _DMReward; }
			set { _DMReward = value; }
		}
		[global::ProtoBuf.ProtoMember(6006, IsRequired = false, Name=@"DMRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DMRewardRes DMRewardRes
		{
			get { return _DMRewardRes; }
			set { _DMRewardRes = value; }
		}
		/// <summary>
		/// Fields 6007 and 6008 are the last pair in the daily mission block.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6007, IsRequired = false, Name=@"DMActRewardRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DMActRewardRecord DMActRewardRecord
		{
			get { return _DMActRewardRecord; }
			set { _DMActRewardRecord = value; }
		}
		[global::ProtoBuf.ProtoMember(6008, IsRequired = false, Name=@"DMActRewardRecordRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DMActRewardRecordRes DMActRewardRecordRes
		{
			get { return _DMActRewardRecordRes; }
			set { _DMActRewardRecordRes = value; }
		}
		/// <summary>
		/// A property with the same name as its type is legal C#. Inside this class the bare name
		/// Achievement can mean either the property or the type, and the compiler chooses by
		/// context, so qualify it when the meaning is unclear.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7001, IsRequired = false, Name=@"Achievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Achievement Achievement
		{
			get { return _Achievement; }
			set { _Achievement = value; }
		}
		[global::ProtoBuf.ProtoMember(7002, IsRequired = false, Name=@"AchievementRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AchievementRes AchievementRes
		{
			get { return _AchievementRes; }
			set { _AchievementRes = value; }
		}
		/// <summary>
		/// UseDecoration and its response sit in the achievements block at 7003 and 7004. Moving
		/// them to another block would change their numbers and break decoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7003, IsRequired = false, Name=@"UseDecoration", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UseDecoration UseDecoration
		{
			get { return _UseDecoration; }
			set { _UseDecoration = value; }
		}
		[global::ProtoBuf.ProtoMember(7004, IsRequired = false, Name=@"UseDecorationRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UseDecorationRes UseDecorationRes
		{
			get { return _UseDecorationRes; }
			set { _UseDecorationRes = value; }
		}
		/// <summary>
		/// The gem block begins at 8001. Its seven request and response pairs run through 8014.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8001, IsRequired = false, Name=@"OpenGemPlatePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public OpenGemPlatePacket OpenGemPlatePacket
		{
			get { return _OpenGemPlatePacket; }
			set { _OpenGemPlatePacket = value; }
		}
		[global::ProtoBuf.ProtoMember(8002, IsRequired = false, Name=@"OpenGemPlateRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public OpenGemPlateRes OpenGemPlateRes
		{
			get { return _OpenGemPlateRes; }
			set { _OpenGemPlateRes = value; }
		}
		[global::ProtoBuf.ProtoMember(8003, IsRequired = false, Name=@"GemBagPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GemBagPacket GemBagPacket
		{
			get { return _GemBagPacket; }
			set { _GemBagPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(8004, IsRequired = false, Name=@"GemBagRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GemBagRes GemBagRes
		{
			get { return _GemBagRes; }
			set { _GemBagRes = value; }
		}
		[global::ProtoBuf.ProtoMember(8005, IsRequired = false, Name=@"UseGemPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UseGemPacket UseGemPacket
		{
			get { return _UseGemPacket; }
			set { _UseGemPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(8006, IsRequired = false, Name=@"UseGemRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UseGemRes UseGemRes
		{
			get { return _UseGemRes; }
			set { _UseGemRes = value; }
		}
		/// <summary>
		/// Each gem payload is decoded on its own. An unreadable GemEvolutionPacket fails the read
		/// of the whole RootPacket, because protobuf-net decodes nested messages as part of the
		/// outer read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8007, IsRequired = false, Name=@"GemEvolutionPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GemEvolutionPacket GemEvolutionPacket
		{
			get { return _GemEvolutionPacket; }
			set { _GemEvolutionPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(8008, IsRequired = false, Name=@"GemEvolutionRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GemEvolutionRes GemEvolutionRes
		{
			get { return _GemEvolutionRes; }
			set { _GemEvolutionRes = value; }
		}
		[global::ProtoBuf.ProtoMember(8009, IsRequired = false, Name=@"SellGemPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SellGemPacket SellGemPacket
		{
			get { return _SellGemPacket; }
			set { _SellGemPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(8010, IsRequired = false, Name=@"SellGemRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SellGemRes SellGemRes
		{
			get { return _SellGemRes; }
			set { _SellGemRes = value; }
		}
		[global::ProtoBuf.ProtoMember(8011, IsRequired = false, Name=@"GemLevelUpPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GemLevelUpPacket GemLevelUpPacket
		{
			get { return _GemLevelUpPacket; }
			set { _GemLevelUpPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(8012, IsRequired = false, Name=@"GemLevelUpRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GemLevelUpRes GemLevelUpRes
		{
			get { return _GemLevelUpRes; }
			set { _GemLevelUpRes = value; }
		}
		/// <summary>
		/// Fields 8013 and 8014 are the highest numbers used in the gem block.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8013, IsRequired = false, Name=@"GemPlateLevelUpPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GemPlateLevelUpPacket GemPlateLevelUpPacket
		{
			get { return _GemPlateLevelUpPacket; }
			set { _GemPlateLevelUpPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(8014, IsRequired = false, Name=@"GemPlateLevelUpRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GemPlateLevelUpRes GemPlateLevelUpRes
		{
			get { return _GemPlateLevelUpRes; }
			set { _GemPlateLevelUpRes = value; }
		}
		/// <summary>
		/// The training block starts at 9001. Its keys are three bytes long, like every number
		/// between 2048 and 262143 (262143*8+2 stays under 2097152).
		/// </summary>
		[global::ProtoBuf.ProtoMember(9001, IsRequired = false, Name=@"OpenTrainingPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public OpenTrainingPacket OpenTrainingPacket
		{
			get { return _OpenTrainingPacket; }
			set { _OpenTrainingPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(9002, IsRequired = false, Name=@"OpenTrainingRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public OpenTrainingRes OpenTrainingRes
		{
			get { return _OpenTrainingRes; }
			set { _OpenTrainingRes = value; }
		}
		[global::ProtoBuf.ProtoMember(9003, IsRequired = false, Name=@"RoleTrainingPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RoleTrainingPacket RoleTrainingPacket
		{
			get { return _RoleTrainingPacket; }
			set { _RoleTrainingPacket = value; }
		}
		[global::ProtoBuf.ProtoMember(9004, IsRequired = false, Name=@"RoleTrainingRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RoleTrainingRes RoleTrainingRes
		{
			get { return _RoleTrainingRes; }
			set { _RoleTrainingRes = value; }
		}
		/// <summary>
		/// Fields 9005 and 9006 are the last training pair declared here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9005, IsRequired = false, Name=@"UseStakePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UseStakePacket UseStakePacket
		{
			get { return _UseStakePacket; }
			set { _UseStakePacket = value; }
		}
		[global::ProtoBuf.ProtoMember(9006, IsRequired = false, Name=@"UseStakeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UseStakeRes UseStakeRes
		{
			get { return _UseStakeRes; }
			set { _UseStakeRes = value; }
		}
		/// <summary>
		/// Field 10001 gives key 10001*8+2 = 80010, encoded as 0x8A 0xF1 0x04 (10 + 113*128 +
		/// 4*16384). It is still three bytes, since it is below the 2097152 limit.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10001, IsRequired = false, Name=@"GetFriendListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetFriendListPacket GetFriendListPacket
		{
			get { return _GetFriendListPacket; }
			// Plain assignment, like every setter here. Assigning null removes field 10001 from
			// the next serialization, and no other property is affected.
			set { _GetFriendListPacket = value; }
		}
	}
}
