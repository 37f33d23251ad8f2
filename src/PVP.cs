#pragma warning disable CS1591 , CS0612 , CS3021 , IDE1006
namespace com.teldatia.game.protobuf
{

   /// <summary>
   /// ImplicitFields.None means only members carrying a ProtoMember attribute are serialized, so a
   /// new field added without one never reaches the wire. Fields 1 to 5 are marked required, so
   /// protobuf-net writes them even when they hold 0 or an empty value. For example, errorCode 0 is
   /// still sent as the two bytes 0x08 0x00.
   /// </summary>
   [global::ProtoBuf.ProtoContract(Name=@"PVPDetalRes", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class PVPDetalRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    private int _level;
    private int _exp;
    private int _vipLevel;
    private string _allianceIcon;
    /// <summary>
    /// The list is created once and exposed only through a getter. On decoding, protobuf-net
    /// appends elements to this existing instance, so the property is never null. An empty list
    /// writes nothing, and a message without field 6 leaves it empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FriendTeamClass> _pvpTeam = new global::System.Collections.Generic.List<FriendTeamClass>();
    /// <summary>
    /// Holds the raw bytes of any field numbers this class does not declare. It stays null until
    /// GetExtensionObject creates it or the serializer stores unknown data in it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// TwosComplement is the plain varint encoding: small non-negative values are short, but any
    /// negative int is sign-extended to 64 bits and always takes ten bytes. For example, 300 is
    /// written as tag byte 0x08, which is (1 &lt;&lt; 3) | 0, followed by 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vipLevel
    {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }
    
    /// <summary>
    /// A string with DataFormat.Default is written as length-delimited UTF-8 under tag byte 0x2A,
    /// which is (5 &lt;&lt; 3) | 2. A value of "ab" therefore becomes 0x2A 0x02 0x61 0x62.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"allianceIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string allianceIcon
    {
      get { return _allianceIcon; }
      set { _allianceIcon = value; }
    }
    
    /// <summary>
    /// A repeated message field is not packed. Each FriendTeamClass element is written as its own
    /// length-delimited entry under tag byte 0x32, which is (6 &lt;&lt; 3) | 2, and the list order
    /// is kept.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"pvpTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FriendTeamClass> pvpTeam
    {
      get { return _pvpTeam; }
    }
  
    /// <summary>
    /// This is an explicit interface implementation, so it can be reached only through an
    /// IExtensible reference. It passes the field by ref so the Extensible helper can create and
    /// store the extension object on demand when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Declares no members, so an instance encodes to zero bytes unless extension data from an
  /// earlier read is present. Any two fresh instances produce identical output.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PVPReportPacket", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class PVPReportPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null for a message built in code. It fills only when decoding meets a field number,
    /// since this class declares none.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// When the list is empty, this message encodes to zero bytes, exactly like the field-less
  /// request classes. The bytes alone cannot tell them apart, so the reader must already know which
  /// type to decode into.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PVPReportRes", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class PVPReportRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// ReportClass elements decoded from field 1 are appended here in wire order. Decoding into an
    /// instance that already has items adds to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ReportClass> _report = new global::System.Collections.Generic.List<ReportClass>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, Name=@"report", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ReportClass> report
    {
      get { return _report; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Another empty contract. Serializing it yields no bytes, and decoding accepts any input made
  /// only of unknown fields, which all go to the extension store.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ReflashPacket", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class ReflashPacket : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries a single repeated field of PVPListClass under field number 1. WuDouHomeRes,
  /// WuDouChallengeHomeRes and WuDouReflashRes reuse the same element type under other field
  /// numbers.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ReflashRes", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class ReflashRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Read-only and always non-null. Callers fill it with Add, since there is no setter to swap in
    /// another list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PVPListClass> _pvpList = new global::System.Collections.Generic.List<PVPListClass>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, Name=@"pvpList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PVPListClass> pvpList
    {
      get { return _pvpList; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// No fields are declared, so only extension data can make its encoded form non-empty.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DailyRewardPacket", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class DailyRewardPacket : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A response holding only a repeated list. A reply with no entries is an empty byte sequence,
  /// and decoding that yields an instance whose dailyReward list has zero items.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DailyRewardRes", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class DailyRewardRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Appended to during decoding, one element for each field-1 entry found in the input.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PVPDailyRewardClass> _dailyReward = new global::System.Collections.Generic.List<PVPDailyRewardClass>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, Name=@"dailyReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PVPDailyRewardClass> dailyReward
    {
      get { return _dailyReward; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// An empty request contract whose encoded size is zero without extension data.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"BuyChallengePacket", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class BuyChallengePacket : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Unlike ReceiveRewardRes and WuDouChallengeRes, whose received objects form repeated lists,
  /// gotList and costList here are single nested GetObjClass messages. Both are marked required,
  /// alongside the two ints.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"BuyChallengeRes", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class BuyChallengeRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    /// <summary>
    /// A reference field that starts as null. It is filled only by a setter call or by decoding
    /// field 2.
    /// </summary>
    private GetObjClass _gotList;
    private int _buyedCount;
    private GetObjClass _costList;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gotList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GetObjClass gotList
    {
      get { return _gotList; }
      set { _gotList = value; }
    }
    
    /// <summary>
    /// The field number 3 sits between the two nested messages. The wire order follows these
    /// numbers, not the order of the private fields above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"buyedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buyedCount
    {
      get { return _buyedCount; }
      set { _buyedCount = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GetObjClass costList
    {
      get { return _costList; }
      set { _costList = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A request with one required int. A missionID of 0 is still written as 0x08 0x00 because of
  /// IsRequired.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ReceiveRewardPacket", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class ReceiveRewardPacket : global::ProtoBuf.IExtensible
  {
    private int _missionID;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"missionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int missionID
    {
      get { return _missionID; }
      set { _missionID = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Pairs a required error code with a repeated list of GetObjClass. A response that carries no
  /// items has only field 1 on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ReceiveRewardRes", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class ReceiveRewardRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    /// <summary>
    /// The list is exposed through a getter only, and protobuf-net appends each decoded field-2
    /// entry to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GetObjClass> _items = new global::System.Collections.Generic.List<GetObjClass>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> items
    {
      get { return _items; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Field numbers 1 to 5 match WuDouChallenge in name, type and number. Bytes written from one
  /// therefore decode into the other's first five properties, and WuDouChallenge's fields 6 and 7
  /// land in this class's extension store.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ChallengeResultPacket", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class ChallengeResultPacket : global::ProtoBuf.IExtensible
  {
    private int _result;
    private int _type;
    private int _playerID;
    private int _fightingNumber;
    /// <summary>
    /// A required int with the same field number, 5, as fightToken in WuDouChallenge. In
    /// WuDouChallengeReadyRes the same name uses field number 2.
    /// </summary>
    private int _fightToken;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerID
    {
      get { return _playerID; }
      set { _playerID = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"fightingNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fightingNumber
    {
      get { return _fightingNumber; }
      set { _fightingNumber = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"fightToken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fightToken
    {
      get { return _fightToken; }
      set { _fightToken = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Combines a required error code with one nested PVPResultsClass message under field 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ChallengeResultRes", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class ChallengeResultRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    /// <summary>
    /// This stays null until it is set or decoded, so code reading myResults after a decode must
    /// allow for input that lacks field 2.
    /// </summary>
    private PVPResultsClass _myResults;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"myResults", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PVPResultsClass myResults
    {
      get { return _myResults; }
      set { _myResults = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Field 1 is a repeated string list and field 2 is a required int. An instance with no strings
  /// still encodes TeamFightingPower, so its minimum size is two bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"BattleDataPacket", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class BattleDataPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each string is its own length-delimited entry under tag byte 0x0A, which is (1 &lt;&lt; 3) |
    /// 2, and entries are decoded back in the order they were written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _DefanceTeamBattleData = new global::System.Collections.Generic.List<string>();
    private int _TeamFightingPower;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, Name=@"DefanceTeamBattleData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> DefanceTeamBattleData
    {
      get { return _DefanceTeamBattleData; }
    }
    
    /// <summary>
    /// This is the only required member of the class, so it is written even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TeamFightingPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TeamFightingPower
    {
      get { return _TeamFightingPower; }
      set { _TeamFightingPower = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds only a required error code. The smallest encoding is the two bytes 0x08 0x00.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"BattleDataResultRes", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class BattleDataResultRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// An empty contract, so its encoding is zero bytes unless extension data is present.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"WuDouHome", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class WuDouHome : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The required nested team sits at field 2, between two optional repeated lists at fields 1 and
  /// 3.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"WuDouHomeRes", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class WuDouHomeRes : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<WuDouWeekRankClass> _weekRanking = new global::System.Collections.Generic.List<WuDouWeekRankClass>();
    /// <summary>
    /// Null until it is assigned or decoded from field 2. The two lists beside it are never null.
    /// </summary>
    private TeamClass _team;
    /// <summary>
    /// This list uses the same element type as challengeList in the challenge-home messages and as
    /// pvpList in ReflashRes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PVPListClass> _topList = new global::System.Collections.Generic.List<PVPListClass>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, Name=@"weekRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WuDouWeekRankClass> weekRanking
    {
      get { return _weekRanking; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TeamClass team
    {
      get { return _team; }
      set { _team = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, Name=@"topList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PVPListClass> topList
    {
      get { return _topList; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Declares no fields, like WuDouHome, so the two encode to the same empty byte sequence.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"WuDouChallengeHome", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class WuDouChallengeHome : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Mixes int and long scalars with one repeated list. Every scalar is required, so all six are
  /// written even when zero, and only challengeList can be absent.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"WuDouChallengeHomeRes", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class WuDouChallengeHomeRes : global::ProtoBuf.IExtensible
  {
    private int _myRanking;
    private readonly global::System.Collections.Generic.List<PVPListClass> _challengeList = new global::System.Collections.Generic.List<PVPListClass>();
    /// <summary>
    /// A long with TwosComplement is a 64-bit varint. For example, 1,000,000 takes three bytes
    /// because it lies between 2^14 and 2^21, while any negative value takes ten.
    /// </summary>
    private long _reflash_time;
    private long _challenge_time;
    private int _npc_times;
    private int _challenge_times;
    private int _buyedCount;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// myRanking is field 1 here but field 5 in WuDouReflashRes and field 3 in WuDouChallengeRes,
    /// so same-named values cannot be carried across by reusing the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"myRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int myRanking
    {
      get { return _myRanking; }
      set { _myRanking = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, Name=@"challengeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PVPListClass> challengeList
    {
      get { return _challengeList; }
    }
    
    /// <summary>
    /// reflash_time is field 3 here and field 4 in WuDouReflashRes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"reflash_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long reflash_time
    {
      get { return _reflash_time; }
      set { _reflash_time = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"challenge_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long challenge_time
    {
      get { return _challenge_time; }
      set { _challenge_time = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"npc_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int npc_times
    {
      get { return _npc_times; }
      set { _npc_times = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"challenge_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int challenge_times
    {
      get { return _challenge_times; }
      set { _challenge_times = value; }
    }
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"buyedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buyedCount
    {
      get { return _buyedCount; }
      set { _buyedCount = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A request with a single required int. The meaning of its values is not defined in these
  /// contracts.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"WuDouReflash", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class WuDouReflash : global::ProtoBuf.IExtensible
  {
    private int _type;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Returns two separate PVPListClass lists under fields 2 and 3, plus required scalars. An empty
  /// list leaves no trace on the wire, but the three required scalars are always present.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"WuDouReflashRes", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class WuDouReflashRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    /// <summary>
    /// Decoding appends to this list, and elements with field number 3 go to _topList instead. The
    /// field number alone decides which list receives an element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PVPListClass> _challengeList = new global::System.Collections.Generic.List<PVPListClass>();
    private readonly global::System.Collections.Generic.List<PVPListClass> _topList = new global::System.Collections.Generic.List<PVPListClass>();
    private long _reflash_time;
    private int _myRanking;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, Name=@"challengeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PVPListClass> challengeList
    {
      get { return _challengeList; }
    }
    
    [global::ProtoBuf.ProtoMember(3, Name=@"topList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PVPListClass> topList
    {
      get { return _topList; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"reflash_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long reflash_time
    {
      get { return _reflash_time; }
      set { _reflash_time = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"myRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int myRanking
    {
      get { return _myRanking; }
      set { _myRanking = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Two required ints, player_id at field 1 and teamID at field 2. Both are written even when they
  /// are 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"WuDouChallengeReady", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class WuDouChallengeReady : global::ProtoBuf.IExtensible
  {
    private int _player_id;
    private int _teamID;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"teamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int teamID
    {
      get { return _teamID; }
      set { _teamID = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The private fields are declared with _fightToken after the lists, but the field number 2 given
  /// on its property decides where it goes on the wire. The class carries two lists of
  /// RoleBattleOrDetailClass and two lists of CostumeClass, and they are told apart only by their
  /// field numbers 3 to 6.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"WuDouChallengeReadyRes", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class WuDouChallengeReadyRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    /// <summary>
    /// Elements from field 3 are appended here. Field 5 has the same element type but fills
    /// _battleClass.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RoleBattleOrDetailClass> _opponentData = new global::System.Collections.Generic.List<RoleBattleOrDetailClass>();
    /// <summary>
    /// Elements from field 4 are appended here. Field 6 has the same element type but fills
    /// _myCostumeClass.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CostumeClass> _costumeClass = new global::System.Collections.Generic.List<CostumeClass>();
    private readonly global::System.Collections.Generic.List<RoleBattleOrDetailClass> _battleClass = new global::System.Collections.Generic.List<RoleBattleOrDetailClass>();
    private readonly global::System.Collections.Generic.List<CostumeClass> _myCostumeClass = new global::System.Collections.Generic.List<CostumeClass>();
    private int _fightToken;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"fightToken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fightToken
    {
      get { return _fightToken; }
      set { _fightToken = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, Name=@"opponentData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RoleBattleOrDetailClass> opponentData
    {
      get { return _opponentData; }
    }
    
    [global::ProtoBuf.ProtoMember(4, Name=@"costumeClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CostumeClass> costumeClass
    {
      get { return _costumeClass; }
    }
    
    [global::ProtoBuf.ProtoMember(5, Name=@"battleClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RoleBattleOrDetailClass> battleClass
    {
      get { return _battleClass; }
    }
    
    [global::ProtoBuf.ProtoMember(6, Name=@"myCostumeClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CostumeClass> myCostumeClass
    {
      get { return _myCostumeClass; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Extends the field 1 to 5 layout of ChallengeResultPacket with two repeated WuDouResultRecord
  /// lists at fields 6 and 7. The two lists share an element type and are kept apart only by field
  /// number.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"WuDouChallenge", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class WuDouChallenge : global::ProtoBuf.IExtensible
  {
    private int _result;
    private int _type;
    private int _playerID;
    private int _fightingNumber;
    /// <summary>
    /// Filled from field 6. It is declared before _fightToken, but that does not affect the wire
    /// order, which is set by field numbers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WuDouResultRecord> _myTeamRecord = new global::System.Collections.Generic.List<WuDouResultRecord>();
    private int _fightToken;
    /// <summary>
    /// Filled from field 7. An empty list writes nothing, so a decoded message without field 7
    /// gives an empty list, not a null one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WuDouResultRecord> _enemyTeamRecord = new global::System.Collections.Generic.List<WuDouResultRecord>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerID
    {
      get { return _playerID; }
      set { _playerID = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"fightingNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fightingNumber
    {
      get { return _fightingNumber; }
      set { _fightingNumber = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"fightToken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fightToken
    {
      get { return _fightToken; }
      set { _fightToken = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, Name=@"myTeamRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WuDouResultRecord> myTeamRecord
    {
      get { return _myTeamRecord; }
    }
    
    [global::ProtoBuf.ProtoMember(7, Name=@"enemyTeamRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WuDouResultRecord> enemyTeamRecord
    {
      get { return _enemyTeamRecord; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The gotList property is declared with field number 6 between the properties for fields 3 and
  /// 4. protobuf-net orders members by field number, and a reader matches fields by number wherever
  /// they appear, so moving the property within the class changes nothing on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"WuDouChallengeRes", ImplicitFields=global::ProtoBuf.ImplicitFields.None)]
  [global::System.Serializable]
  public class WuDouChallengeRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    private long _challenge_time;
    private int _myRanking;
    /// <summary>
    /// The received objects are a repeated list here, unlike the single required GetObjClass in
    /// BuyChallengeRes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GetObjClass> _gotList = new global::System.Collections.Generic.List<GetObjClass>();
    private int _npc_times;
    private int _challenge_times;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    
    /// <summary>
    /// challenge_time is field 2 here but field 4 in WuDouChallengeHomeRes. As a long with
    /// TwosComplement, a negative value would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"challenge_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long challenge_time
    {
      get { return _challenge_time; }
      set { _challenge_time = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"myRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int myRanking
    {
      get { return _myRanking; }
      set { _myRanking = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, Name=@"gotList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> gotList
    {
      get { return _gotList; }
    }
    
    /// <summary>
    /// npc_times and challenge_times are fields 4 and 5 here but 5 and 6 in WuDouChallengeHomeRes,
    /// so the two messages cannot be decoded into each other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"npc_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int npc_times
    {
      get { return _npc_times; }
      set { _npc_times = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"challenge_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int challenge_times
    {
      get { return _challenge_times; }
      set { _challenge_times = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591 , CS0612 , CS3021 , IDE1006
