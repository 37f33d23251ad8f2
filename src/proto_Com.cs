#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace com.teldatia.game.protobuf {
  
  #region Messages

  /// <summary>
  /// The Serializable attribute only lets .NET runtime serializers handle the object. The protobuf
  /// encoding comes from ProtoContract and the ProtoMember attributes alone.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"AllianceBoxClass")]
  public class AllianceBoxClass : pb::IExtensible {
    /// <summary>
    /// Holds fields whose tag numbers this contract does not declare. It stays null until
    /// protobuf-net asks for it with createIfMissing true, so a message with no unknown fields
    /// carries no extra object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. With tag 1 the key byte is 0x08, so boxSid
    /// = 1 encodes as 08 01 and 300 encodes as 08 AC 02, while any negative value is sign-extended
    /// to ten bytes. IsRequired makes protobuf-net write the field even when it holds 0, so a zero
    /// is sent explicitly rather than omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"boxSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boxSid { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"boxID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boxID { get; set; }

    /// <summary>
    /// A string in Default format is written as length-prefixed UTF-8. Tag 3 with wire type 2 gives
    /// key byte 0x1A, so "ab" encodes as 1A 02 61 62.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name { get; set; }

    /// <summary>
    /// A long in TwosComplement is also a varint, so its byte count grows with the magnitude. Only
    /// the tag number identifies it on the wire, so renumbering the field breaks reading of data
    /// written under the old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime { get; set; }

    #region Extensibility Methods
    /// <summary>
    /// The explicit interface implementation keeps the extension hook off the class's public
    /// members. protobuf-net reaches it through IExtensible, and Extensible.GetExtensionObject
    /// fills extensionObject only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"AllianceClass")]
  public class AllianceClass : pb::IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Tags 1 to 11 run without gaps. A new field needs an unused number, so that older readers
    /// skip it instead of decoding it as one of these fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"allianceSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int allianceSid { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int icon { get; set; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level { get; set; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exp { get; set; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"leaderPlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leaderPlayerID { get; set; }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"leaderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string leaderName { get; set; }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"bulletin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string bulletin { get; set; }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"memberAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int memberAmount { get; set; }

    /// <summary>
    /// apply_setting and lv_limit travel as raw ints. The contract sets no range on them, so any
    /// int value round-trips unchanged, including a negative one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"apply_setting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int apply_setting { get; set; }

    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"lv_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lv_limit { get; set; }
    #region Extensibility Methods
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"AllianceLogClass")]
  public class AllianceLogClass : pb::IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// AllianceLogClass starts with two strings. Each one is length-prefixed, so a reader can skip
    /// either field without decoding it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"targetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string targetName { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type { get; set; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string content { get; set; }

    /// <summary>
    /// create_date is a varint long like endTime. Nothing in the contract fixes its unit or epoch,
    /// so producer and consumer must agree on them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"create_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long create_date { get; set; }
    #region Extensibility Methods
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"AlliancePitClass")]
  public class AlliancePitClass : pb::IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int player_id { get; set; }

    /// <summary>
    /// icon is a nested message. For a class type, Default format writes it length-prefixed, so the
    /// reader knows where IconClass's own fields end, and tag numbers inside it apply to IconClass
    /// only.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public IconClass icon { get; set; }
    #region Extensibility Methods
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"AllianceRankClass")]
  public class AllianceRankClass : pb::IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ranking { get; set; }

    /// <summary>
    /// The property and its contract Name are both spelled alliacneIcon. Only tag 2 matters on the
    /// wire, but the Name is what appears in any schema produced from this contract. Renaming the
    /// property alone would not change that Name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"alliacneIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int alliacneIcon { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name { get; set; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"teamNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int teamNumber { get; set; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level { get; set; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exp { get; set; }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serverId { get; set; }

    /// <summary>
    /// sid takes tag 8, the last in this message. Like the other required ints, it is written even
    /// when it is zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sid { get; set; }
    #region Extensibility Methods
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"AreaStateClass")]
  public class AreaStateClass : pb::IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The backing list is created once and marked readonly. receiveStarReward is therefore never
    /// null, and a new object starts with an empty list.
    /// </summary>
    private readonly scg::List<int> _receiveStarReward = new scg::List<int>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"areaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int areaID { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"areaState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int areaState { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"areaStars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int areaStars { get; set; }

    /// <summary>
    /// This repeated field has no setter, so protobuf-net appends decoded items to the existing
    /// list. Without IsPacked each element gets its own key: [1, 2] encodes as 20 01 20 02, where
    /// 0x20 is the key for tag 4. An empty list writes nothing, and merging into an object that
    /// already holds items appends after them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"receiveStarReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<int> receiveStarReward { get { return _receiveStarReward; } }

    /// <summary>
    /// A required scalar may follow a repeated field. protobuf-net writes fields in tag order, and
    /// readers accept them in any order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"clearCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clearCount { get; set; }
    #region Extensibility Methods
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"BBQEventListClass")]
  public class BBQEventListClass : pb::IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// menuList shares the same pattern: a readonly list that the deserializer fills by appending.
    /// </summary>
    private readonly scg::List<int> _menuList = new scg::List<int>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eventDeadlineID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int eventDeadlineID { get; set; }

    /// <summary>
    /// Tag 2 as a varint uses key byte 0x10, so menuList = [7] encodes as 10 07, and each further
    /// element repeats the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"menuList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<int> menuList { get { return _menuList; } }
    #region Extensibility Methods
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"BattleAchiActorCountClass")]
  public class BattleAchiActorCountClass : pb::IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// One counting entry: a playerInfoID paired with a castCount. The lists holding these entries
    /// have no uniqueness rule, so duplicate playerInfoID values are kept as separate elements.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerInfoID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerInfoID { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"castCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int castCount { get; set; }
    #region Extensibility Methods
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"BattleAchiAwakeClass")]
  public class BattleAchiAwakeClass : pb::IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Each entry is a whole BattleAchiActorCountClass message. It is written length-prefixed under
    /// tag 2, once per element.
    /// </summary>
    private readonly scg::List<BattleAchiActorCountClass> _actorCount = new scg::List<BattleAchiActorCountClass>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"totalInterupCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalInterupCount { get; set; }

    /// <summary>
    /// An empty actorCount writes no bytes. After a round trip it comes back as an empty list, not
    /// null, because the field initializer always supplies one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"actorCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<BattleAchiActorCountClass> actorCount { get { return _actorCount; } }
    #region Extensibility Methods
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"BattleAchiComboClass")]
  public class BattleAchiComboClass : pb::IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// eleCount and actorCount share an element type. Only their tags, 3 and 4, tell them apart, so
    /// swapping the tags would silently swap the lists on read.
    /// </summary>
    private readonly scg::List<BattleAchiActorCountClass> _eleCount = new scg::List<BattleAchiActorCountClass>();
    private readonly scg::List<BattleAchiActorCountClass> _actorCount = new scg::List<BattleAchiActorCountClass>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"totalComboCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalComboCount { get; set; }

    /// <summary>
    /// killBossCount is a required int placed between the total and the lists. Its tag position
    /// does not affect how the lists decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"killBossCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int killBossCount { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"eleCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<BattleAchiActorCountClass> eleCount { get { return _eleCount; } }

    [global::ProtoBuf.ProtoMember(4, Name=@"actorCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<BattleAchiActorCountClass> actorCount { get { return _actorCount; } }
    #region Extensibility Methods
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"BattleAchiInterupClass")]
  public class BattleAchiInterupClass : pb::IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// skillCount and actorCount share an element type and differ only by tags 2 and 3. Keep the
    /// numbers fixed, or older data will land in the wrong list.
    /// </summary>
    private readonly scg::List<BattleAchiActorCountClass> _skillCount = new scg::List<BattleAchiActorCountClass>();
    private readonly scg::List<BattleAchiActorCountClass> _actorCount = new scg::List<BattleAchiActorCountClass>();
    /// <summary>
    /// The totalInterupCount field name and tag match the one in BattleAchiAwakeClass, but the two
    /// are separate contracts. A change in one does not carry over to the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"totalInterupCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalInterupCount { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"skillCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<BattleAchiActorCountClass> skillCount { get { return _skillCount; } }

    [global::ProtoBuf.ProtoMember(3, Name=@"actorCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<BattleAchiActorCountClass> actorCount { get { return _actorCount; } }
    #region Extensibility Methods
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"BattleReportClass")]
  public class BattleReportClass : pb::IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerID { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playerName { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"battleScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int battleScore { get; set; }

    /// <summary>
    /// battleReportTime is a varint long, like the other time fields. Large values cost more bytes
    /// but are never truncated.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"battleReportTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long battleReportTime { get; set; }
    #region Extensibility Methods
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"CPRankClass")]
  public class CPRankClass : pb::IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// iconData is a nested IconClass at tag 1, ahead of the scalars. It is written length-prefixed
    /// like every other embedded message here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iconData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public IconClass iconData { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"contributePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int contributePoint { get; set; }
    #region Extensibility Methods
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"CashItemClass")]
  public class CashItemClass : pb::IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"serialID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serialID { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sellType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sellType { get; set; }

    /// <summary>
    /// price is carried as text rather than a number. Whatever string the sender formats passes
    /// through unchanged, and no numeric parsing happens in this contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string price { get; set; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemId { get; set; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int amount { get; set; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"extra_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int extra_amount { get; set; }

    /// <summary>
    /// identifier is a plain length-prefixed string. The contract places no limit on its length or
    /// characters.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"identifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string identifier { get; set; }

    /// <summary>
    /// isDouble is an int field, not a bool. The contract passes any int value through, so code
    /// reading it should not assume the value is only 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"isDouble", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int isDouble { get; set; }

    /// <summary>
    /// price_nt is a second text price at tag 9. Like price, it is copied byte for byte from the
    /// UTF-8 on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"price_nt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string price_nt { get; set; }
    #region Extensibility Methods
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"CeremonyClass")]
  public class CeremonyClass : pb::IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// questSid and questID are separate required ints at tags 1 and 2. Neither is derived from the
    /// other anywhere in this contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"questSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int questSid { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"questID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int questID { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int day { get; set; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"completedTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int completedTimes { get; set; }

    /// <summary>
    /// gotReward is an int rather than a bool, so any value the sender writes is kept as is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gotReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gotReward { get; set; }
    #region Extensibility Methods
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"ChatMessageClass")]
  public class ChatMessageClass : pb::IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message { get; set; }

    /// <summary>
    /// messageTime is a varint long. A zero is still written, because the field is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"messageTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long messageTime { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerID { get; set; }

    /// <summary>
    /// iconClass embeds a nested IconClass in the same way as AlliancePitClass.icon. It is written
    /// length-prefixed under tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iconClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public IconClass iconClass { get; set; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string allianceName { get; set; }
    #region Extensibility Methods
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"CheckRoleDataClass")]
  public class CheckRoleDataClass : pb::IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// All seven fields are required ints at tags 1 to 7. A serialized record therefore lists every
    /// stat, zeros included.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sid { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dmgvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dmgvalue { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"strvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int strvalue { get; set; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"intvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int intvalue { get; set; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"vitvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vitvalue { get; set; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"sprvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sprvalue { get; set; }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"hpvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hpvalue { get; set; }
    #region Extensibility Methods
    /// <summary>
    /// This is the same extension hook as in the other classes. Unknown tags read into
    /// CheckRoleDataClass are kept in its own extensionObject and written back with it.
    /// </summary>
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  #endregion
  
}

#pragma warning restore CS1591, CS0612, CS3021
#endregion Designer generated code
