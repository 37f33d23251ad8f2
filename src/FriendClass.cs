/*
 * Defines protobuf-net message contracts: each class is a plain property bag whose ProtoMember
 * numbers, not property names or declaration order, decide how a value is written and how it is
 * matched when read back. Messages nest. FriendClass embeds an IconClass, and GemPlateClass,
 * GiftInfoClass and GoddessClass hold repeated child messages. GetObjClass is a shared bundle of
 * item, equipment, gem, role and costume lists, reused by GiftInfoClass and
 * IntegralBoxStatusClass. Every class keeps an extension object so that fields it does not declare
 * survive a read followed by a write, and no class checks or relates its values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf {
  [global::System.Serializable, pb::ProtoContract(Name=@"FriendClass")]
  public partial class FriendClass : pb::IExtensible {

	/// <summary>
	/// Tag numbers restart at 1 in every message, so number 1 here is unrelated to number 1 in any
	/// other class. TwosComplement writes the int as a plain varint: playerID = 5 becomes the bytes
	/// 0x08 0x05, while a negative value such as -1 is sign-extended and takes ten value bytes.
	/// IsRequired = true makes protobuf-net write the field even when it holds 0.
	/// </summary>
	private int _playerID;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int playerID {
	  get { return _playerID; }
	  set { _playerID = value; }
	}
    /// <summary>
    /// DataFormat.Default on a class-typed member writes IconClass as an embedded, length-prefixed
    /// message. Its own tags 1 to 9 form a separate numbering space inside that prefix.
    /// </summary>
    private IconClass _icon;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public IconClass icon {
	  get { return _icon; }
	  set { _icon = value; }
	}
    /// <summary>
    /// A string with DataFormat.Default goes out as length-prefixed UTF-8 under wire type 2. For
    /// example, "ab" becomes 0x1A 0x02 0x61 0x62, where 0x1A is (3 &lt;&lt; 3) | 2.
    /// </summary>
    private string _name;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string name {
	  get { return _name; }
	  set { _name = value; }
	}
    /// <summary>
    /// The level, VIP level and fighting force are stored as given. Nothing here limits their range
    /// or keeps them consistent with the nested icon's own level fields.
    /// </summary>
    private int _player_lv;
	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"player_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int player_lv {
	  get { return _player_lv; }
	  set { _player_lv = value; }
	}
    private int _vip_lv;
	[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"vip_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int vip_lv {
	  get { return _vip_lv; }
	  set { _vip_lv = value; }
	}
    private int _fighting_force;
	[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"fighting_force", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int fighting_force {
	  get { return _fighting_force; }
	  set { _fighting_force = value; }
	}
    /// <summary>
    /// A long with TwosComplement is an int64 varint, seven bits per byte. For example, 300 encodes
    /// as 0xAC 0x02, so large values cost more bytes, up to ten. The class does not say what unit
    /// the number is in.
    /// </summary>
    private long _last_login_time;
	[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"last_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public long last_login_time {
	  get { return _last_login_time; }
	  set { _last_login_time = value; }
	}
    /// <summary>
    /// send_state and get_state are bare ints with no meaning attached in this class. Their wire
    /// numbers 8 and 9 must match on the writing and reading sides; renaming a property is
    /// harmless, but changing a number breaks reading earlier payloads.
    /// </summary>
    private int _send_state;
	[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"send_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int send_state {
	  get { return _send_state; }
	  set { _send_state = value; }
	}
    private int _get_state;
	[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"get_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int get_state {
	  get { return _get_state; }
	  set { _get_state = value; }
	}
    /// <summary>
    /// Stays null until protobuf-net needs it. It then holds raw fields whose numbers this class
    /// does not declare, and writes them back out on the next serialization.
    /// </summary>
    private pb::IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. With createIfMissing false, it can return null instead of allocating the
    /// extension store.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
	[global::System.Serializable, pb::ProtoContract(Name=@"FriendTeamClass")]
  public partial class FriendTeamClass : pb::IExtensible {

	/// <summary>
	/// FriendTeamClass carries three required ints; all of them are written even when 0, so an
	/// all-default instance still produces three tag-value pairs.
	/// </summary>
	private int _roleID;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int roleID {
	  get { return _roleID; }
	  set { _roleID = value; }
	}
    private int _roleLV;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roleLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int roleLV {
	  get { return _roleLV; }
	  set { _roleLV = value; }
	}
    private int _starLV;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"starLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int starLV {
	  get { return _starLV; }
	  set { _starLV = value; }
	}
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
	[global::System.Serializable, pb::ProtoContract(Name=@"GemClass")]
  public partial class GemClass : pb::IExtensible {

	/// <summary>
	/// serialID is tag 1 here, which pushes gemID, gemLV and gemExp to tags 2 to 4. GemOrderClass
	/// has the same three properties as tags 1 to 3, so bytes written from one class cannot be read
	/// as the other without the values landing in the wrong properties.
	/// </summary>
	private int _serialID;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"serialID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int serialID {
	  get { return _serialID; }
	  set { _serialID = value; }
	}
    private int _gemID;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int gemID {
	  get { return _gemID; }
	  set { _gemID = value; }
	}
    private int _gemLV;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gemLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int gemLV {
	  get { return _gemLV; }
	  set { _gemLV = value; }
	}
    private int _gemExp;
	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gemExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int gemExp {
	  get { return _gemExp; }
	  set { _gemExp = value; }
	}
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
	[global::System.Serializable, pb::ProtoContract(Name=@"GemOrderClass")]
  public partial class GemOrderClass : pb::IExtensible {

	/// <summary>
	/// The same three values as GemClass without a serialID, numbered from 1. It is used only as
	/// the element type of GemPlateClass.gemOrder in this file.
	/// </summary>
	private int _gemID;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int gemID {
	  get { return _gemID; }
	  set { _gemID = value; }
	}
    private int _gemLV;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gemLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int gemLV {
	  get { return _gemLV; }
	  set { _gemLV = value; }
	}
    private int _gemExp;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gemExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int gemExp {
	  get { return _gemExp; }
	  set { _gemExp = value; }
	}
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
	[global::System.Serializable, pb::ProtoContract(Name=@"GemPlateClass")]
  public partial class GemPlateClass : pb::IExtensible {

	private int _serialID;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"serialID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int serialID {
	  get { return _serialID; }
	  set { _serialID = value; }
	}
    private int _partnerID;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"partnerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int partnerID {
	  get { return _partnerID; }
	  set { _partnerID = value; }
	}
    private int _gemPlateID;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gemPlateID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int gemPlateID {
	  get { return _gemPlateID; }
	  set { _gemPlateID = value; }
	}
    private int _gemPlateLV;
	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gemPlateLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int gemPlateLV {
	  get { return _gemPlateLV; }
	  set { _gemPlateLV = value; }
	}
    /// <summary>
    /// The field is readonly, and the property has no setter, so the list starts empty and is never
    /// replaced. When reading, protobuf-net adds decoded elements to it. Each element is written as
    /// its own tag-5 embedded message, and an empty list writes nothing at all.
    /// </summary>
    private readonly List<GemOrderClass> _gemOrder = new List<GemOrderClass>();
	[global::ProtoBuf.ProtoMember(5, Name=@"gemOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public List<GemOrderClass> gemOrder {
	  get { return _gemOrder; }
	}
  
	/// <summary>
	/// Tag 6 follows the repeated field; the position in the class does not matter to the wire
	/// format, only the number does.
	/// </summary>
	private int _state;
	[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int state {
	  get { return _state; }
	  set { _state = value; }
	}
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
	[global::System.Serializable, pb::ProtoContract(Name=@"GetObjClass")]
  public partial class GetObjClass : pb::IExtensible {
    /// <summary>
    /// Every member of GetObjClass is an optional repeated list. An instance with all five lists
    /// empty and no kept unknown fields serializes to zero bytes, and an empty payload reads back
    /// as such an instance.
    /// </summary>
    private readonly List<ItemClass> _itemList = new List<ItemClass>();
	[global::ProtoBuf.ProtoMember(1, Name=@"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public List<ItemClass> itemList {
	  get { return _itemList; }
	}
  
    private readonly List<EquipClass> _equipList = new List<EquipClass>();
	[global::ProtoBuf.ProtoMember(2, Name=@"equipList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public List<EquipClass> equipList {
	  get { return _equipList; }
	}
  
    /// <summary>
    /// Reuses GemClass, so gems in a bundle carry serialID as well as the level and experience
    /// fields.
    /// </summary>
    private readonly List<GemClass> _gemList = new List<GemClass>();
	[global::ProtoBuf.ProtoMember(3, Name=@"gemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public List<GemClass> gemList {
	  get { return _gemList; }
	}
  
    private readonly List<RoleClass> _roleList = new List<RoleClass>();
	[global::ProtoBuf.ProtoMember(4, Name=@"roleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public List<RoleClass> roleList {
	  get { return _roleList; }
	}
  
    private readonly List<CostumeClass> _costumeList = new List<CostumeClass>();
	[global::ProtoBuf.ProtoMember(5, Name=@"costumeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public List<CostumeClass> costumeList {
	  get { return _costumeList; }
	}
  
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
	[global::System.Serializable, pb::ProtoContract(Name=@"GiftInfoClass")]
  public partial class GiftInfoClass : pb::IExtensible {

	private int _sid;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int sid {
	  get { return _sid; }
	  set { _sid = value; }
	}
    private int _giftID;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"giftID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int giftID {
	  get { return _giftID; }
	  set { _giftID = value; }
	}
    /// <summary>
    /// price and price_nt are carried as text, so turning them into numbers, and what happens on a
    /// value that does not parse, is left to the caller.
    /// </summary>
    private string _price;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string price {
	  get { return _price; }
	  set { _price = value; }
	}
    private string _condition;
	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string condition {
	  get { return _condition; }
	  set { _condition = value; }
	}
    /// <summary>
    /// buyCount and buyLimit are independent ints; nothing here stops buyCount from exceeding
    /// buyLimit.
    /// </summary>
    private int _buyCount;
	[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int buyCount {
	  get { return _buyCount; }
	  set { _buyCount = value; }
	}
    /// <summary>
    /// startTime and endTime are int64 varints like last_login_time in FriendClass. The class does
    /// not require startTime to be earlier than endTime.
    /// </summary>
    private long _startTime;
	[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public long startTime {
	  get { return _startTime; }
	  set { _startTime = value; }
	}
    private long _endTime;
	[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public long endTime {
	  get { return _endTime; }
	  set { _endTime = value; }
	}
    /// <summary>
    /// Each element is a whole GetObjClass bundle, so one offer can list several bundles, each with
    /// its own five lists.
    /// </summary>
    private readonly List<GetObjClass> _goodsList = new List<GetObjClass>();
	[global::ProtoBuf.ProtoMember(8, Name=@"goodsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public List<GetObjClass> goodsList {
	  get { return _goodsList; }
	}
  
    /// <summary>
    /// identifier is a required string like the others in this class.
    /// </summary>
    private string _identifier;
	[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"identifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string identifier {
	  get { return _identifier; }
	  set { _identifier = value; }
	}
    private string _price_nt;
	[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"price_nt", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string price_nt {
	  get { return _price_nt; }
	  set { _price_nt = value; }
	}
    /// <summary>
    /// The list is not marked packed, so each int is written with its own tag. For example, [3, 7]
    /// becomes 0x58 0x03 0x58 0x07, since (11 &lt;&lt; 3) | 0 = 88 = 0x58. The order of the list is
    /// kept on the wire.
    /// </summary>
    private readonly List<int> _iconList = new List<int>();
	[global::ProtoBuf.ProtoMember(11, Name=@"iconList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public List<int> iconList {
	  get { return _iconList; }
	}
  
    /// <summary>
    /// type is text, not a number, so any set of accepted values is decided outside this class.
    /// </summary>
    private string _type;
	[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string type {
	  get { return _type; }
	  set { _type = value; }
	}
    /// <summary>
    /// order is an int; this class does not sort goodsList or any other list by it.
    /// </summary>
    private int _order;
	[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int order {
	  get { return _order; }
	  set { _order = value; }
	}
    private string _name;
	[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string name {
	  get { return _name; }
	  set { _name = value; }
	}
    private string _explain;
	[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"explain", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string explain {
	  get { return _explain; }
	  set { _explain = value; }
	}
    private string _banner;
	[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"banner", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string banner {
	  get { return _banner; }
	  set { _banner = value; }
	}
    private int _buyLimit;
	[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"buyLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int buyLimit {
	  get { return _buyLimit; }
	  set { _buyLimit = value; }
	}
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
	[global::System.Serializable, pb::ProtoContract(Name=@"GoddessClass")]
  public partial class GoddessClass : pb::IExtensible {

	/// <summary>
	/// GoddessClass holds four required ints followed by a repeated list at tag 5, in the same
	/// layout as GemPlateClass.
	/// </summary>
	private int _goddessMoodID;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"goddessMoodID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int goddessMoodID {
	  get { return _goddessMoodID; }
	  set { _goddessMoodID = value; }
	}
    private int _goddessLV;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"goddessLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int goddessLV {
	  get { return _goddessLV; }
	  set { _goddessLV = value; }
	}
    private int _goddessExp;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"goddessExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int goddessExp {
	  get { return _goddessExp; }
	  set { _goddessExp = value; }
	}
    private int _moodBuffCount;
	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"moodBuffCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int moodBuffCount {
	  get { return _moodBuffCount; }
	  set { _moodBuffCount = value; }
	}
    /// <summary>
    /// The property is named after its element type; protobuf-net matches it by tag 5 alone, so the
    /// name clash with the class has no effect on the wire.
    /// </summary>
    private readonly List<GoddessStateClass> _goddessStateClass = new List<GoddessStateClass>();
	[global::ProtoBuf.ProtoMember(5, Name=@"goddessStateClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public List<GoddessStateClass> goddessStateClass {
	  get { return _goddessStateClass; }
	}
  
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
	[global::System.Serializable, pb::ProtoContract(Name=@"GoddessStateClass")]
  public partial class GoddessStateClass : pb::IExtensible {

	/// <summary>
	/// goddessSid and goddessID are two separate ints at tags 1 and 2; nothing here ties one to the
	/// other.
	/// </summary>
	private int _goddessSid;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"goddessSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int goddessSid {
	  get { return _goddessSid; }
	  set { _goddessSid = value; }
	}
    private int _goddessID;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"goddessID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int goddessID {
	  get { return _goddessID; }
	  set { _goddessID = value; }
	}
    private int _useState;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"useState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int useState {
	  get { return _useState; }
	  set { _useState = value; }
	}
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
	[global::System.Serializable, pb::ProtoContract(Name=@"HomeBannerClass")]
  public partial class HomeBannerClass : pb::IExtensible {

	/// <summary>
	/// id at tag 1 and homeBannerId at tag 2 are separate identifiers of different types, and
	/// neither is derived from the other.
	/// </summary>
	private int _id;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int id {
	  get { return _id; }
	  set { _id = value; }
	}
    private string _homeBannerId;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"homeBannerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string homeBannerId {
	  get { return _homeBannerId; }
	  set { _homeBannerId = value; }
	}
    private int _bannerType;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"bannerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int bannerType {
	  get { return _bannerType; }
	  set { _bannerType = value; }
	}
    private int _value;
	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int value {
	  get { return _value; }
	  // Inside this setter, value is the implicit setter parameter, not the property, so the line
	  // stores the incoming value. The property itself would have to be reached as this.value.
	  set { _value = value; }
	}
    private string _stringValue;
	[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"stringValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string stringValue {
	  get { return _stringValue; }
	  set { _stringValue = value; }
	}
    private int _bannerOrder;
	[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"bannerOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int bannerOrder {
	  get { return _bannerOrder; }
	  set { _bannerOrder = value; }
	}
    /// <summary>
    /// The start and end dates are plain strings; no parsing, format check or ordering between them
    /// happens here.
    /// </summary>
    private string _bannerStartDate;
	[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"bannerStartDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string bannerStartDate {
	  get { return _bannerStartDate; }
	  set { _bannerStartDate = value; }
	}
    private string _bannerEndDate;
	[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"bannerEndDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string bannerEndDate {
	  get { return _bannerEndDate; }
	  set { _bannerEndDate = value; }
	}
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
	[global::System.Serializable, pb::ProtoContract(Name=@"IconClass")]
  public partial class IconClass : pb::IExtensible {

	/// <summary>
	/// accType, accLV and accVip are required ints like those in FriendClass, so each is written
	/// even when 0.
	/// </summary>
	private int _accType;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int accType {
	  get { return _accType; }
	  set { _accType = value; }
	}
    private string _accName;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"accName", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string accName {
	  get { return _accName; }
	  set { _accName = value; }
	}
    private int _accLV;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"accLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int accLV {
	  get { return _accLV; }
	  set { _accLV = value; }
	}
    private int _accVip;
	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"accVip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int accVip {
	  get { return _accVip; }
	  set { _accVip = value; }
	}
    private int _roleMainID;
	[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"roleMainID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int roleMainID {
	  get { return _roleMainID; }
	  set { _roleMainID = value; }
	}
    /// <summary>
    /// An embedded RoleClass message at tag 6. Because it is required, the icon carries a full
    /// nested role message whenever one is set.
    /// </summary>
    private RoleClass _leaderRole;
	[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"leaderRole", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public RoleClass leaderRole {
	  get { return _leaderRole; }
	  set { _leaderRole = value; }
	}
    private string _accNickName;
	[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"accNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string accNickName {
	  get { return _accNickName; }
	  set { _accNickName = value; }
	}
    private string _socialOpenId;
	[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"socialOpenId", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string socialOpenId {
	  get { return _socialOpenId; }
	  set { _socialOpenId = value; }
	}
    /// <summary>
    /// A bool with DataFormat.Default is a one-byte varint, 0 or 1. Because it is required, false
    /// is still written as 0x48 0x00, where 0x48 is (9 &lt;&lt; 3) | 0.
    /// </summary>
    private bool _isShowMySocialIcon;
	[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"isShowMySocialIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public bool isShowMySocialIcon {
	  get { return _isShowMySocialIcon; }
	  set { _isShowMySocialIcon = value; }
	}
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
	[global::System.Serializable, pb::ProtoContract(Name=@"IntegralBoxStatusClass")]
  public partial class IntegralBoxStatusClass : pb::IExtensible {

	private int _integralID;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"integralID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int integralID {
	  get { return _integralID; }
	  set { _integralID = value; }
	}
    /// <summary>
    /// isOpen and isGet are ints, not bools, so values other than 0 and 1 pass through
    /// serialization unchanged.
    /// </summary>
    private int _isOpen;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isOpen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int isOpen {
	  get { return _isOpen; }
	  set { _isOpen = value; }
	}
    private int _isGet;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isGet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int isGet {
	  get { return _isGet; }
	  set { _isGet = value; }
	}
    /// <summary>
    /// A single embedded GetObjClass bundle, unlike GiftInfoClass, which holds a list of them.
    /// </summary>
    private GetObjClass _getObjClass;
	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"getObjClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public GetObjClass getObjClass {
	  get { return _getObjClass; }
	  set { _getObjClass = value; }
	}
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
	[global::System.Serializable, pb::ProtoContract(Name=@"ItemClass")]
  public partial class ItemClass : pb::IExtensible {

	/// <summary>
	/// itemSid and itemID are separate ints at tags 1 and 2; itemAmount is not checked for zero or
	/// negative values.
	/// </summary>
	private int _itemSid;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int itemSid {
	  get { return _itemSid; }
	  set { _itemSid = value; }
	}
    private int _itemID;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int itemID {
	  get { return _itemID; }
	  set { _itemID = value; }
	}
    private int _itemAmount;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"itemAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int itemAmount {
	  get { return _itemAmount; }
	  set { _itemAmount = value; }
	}
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
	[global::System.Serializable, pb::ProtoContract(Name=@"MailClass")]
  public partial class MailClass : pb::IExtensible {

	/// <summary>
	/// isRead is an int, like the state fields elsewhere in this file, so any int value is
	/// accepted.
	/// </summary>
	private int _mailID;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mailID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int mailID {
	  get { return _mailID; }
	  set { _mailID = value; }
	}
    private int _isRead;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isRead", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int isRead {
	  get { return _isRead; }
	  set { _isRead = value; }
	}
    /// <summary>
    /// sendTime is a string rather than a number, unlike the long time fields in FriendClass and
    /// GiftInfoClass, so no conversion happens on read.
    /// </summary>
    private string _sendTime;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sendTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string sendTime {
	  get { return _sendTime; }
	  set { _sendTime = value; }
	}
    /// <summary>
    /// Embeds a MailMessageClass as a length-prefixed message at tag 4; its layout is defined in
    /// that class, not here.
    /// </summary>
    private MailMessageClass _message;
	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public MailMessageClass message {
	  get { return _message; }
	  set { _message = value; }
	}
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#endregion
#pragma warning restore 1591, 0612, 3021
