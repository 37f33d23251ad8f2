/*
 * Declares LoginPacket, which has six required scalar fields naming an account, a server and a
 * client, and LoginRes, a large message that mixes required scalars, required nested messages and
 * many repeated lists. Neither type contains logic: protobuf-net maps each property to a numbered
 * field through its ProtoMember attribute and fills the lists through their getters on decode.
 * LoginRes runs to field 21, so its fields from 16 up cost an extra key byte. Its repeated int and
 * long lists are written one tagged element at a time, because none of them sets IsPacked.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"LoginPacket")]
  public class LoginPacket : ProtoBuf.IExtensible
  {
    private int _accountID;
    /// <summary>
    /// accountID and serverID are plain varints; an accountID of 1 costs two bytes in total, key
    /// 0x08 plus value 0x01.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accountID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int accountID
    {
      get { return _accountID; }
      set { _accountID = value; }
    }

    private int _serverID;
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"serverID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int serverID
    {
      get { return _serverID; }
      set { _serverID = value; }
    }

    private int _teldatiaWebLogin_sid;
    [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"teldatiaWebLogin_sid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int teldatiaWebLogin_sid
    {
      get { return _teldatiaWebLogin_sid; }
      set { _teldatiaWebLogin_sid = value; }
    }

    private string _teldatiaWebLogin_token;
    /// <summary>
    /// The token is a length-prefixed string under key 4&lt;&lt;3|2 = 34; because it is required,
    /// it is written even when empty.
    /// </summary>
    [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"teldatiaWebLogin_token", DataFormat = ProtoBuf.DataFormat.Default)]
    public string teldatiaWebLogin_token
    {
      get { return _teldatiaWebLogin_token; }
      set { _teldatiaWebLogin_token = value; }
    }

    private int _channelPlatformType;
    /// <summary>
    /// This field has the same name and encoding as in AccountClientInfoLoginPacket but a different
    /// number here, 5 instead of 9; field numbers are scoped to each message and need not match
    /// across messages.
    /// </summary>
    [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"channelPlatformType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int channelPlatformType
    {
      get { return _channelPlatformType; }
      set { _channelPlatformType = value; }
    }

    private string _clientVersion;
    [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"clientVersion", DataFormat = ProtoBuf.DataFormat.Default)]
    public string clientVersion
    {
      get { return _clientVersion; }
      set { _clientVersion = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"LoginRes")]
  public class LoginRes : ProtoBuf.IExtensible
  {
    private int _errorCode;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    private com.teldatia.game.protobuf.PlayerClass _playerInitClass;
    /// <summary>
    /// A required nested message, written length-prefixed under tag 2; decoding a LoginRes creates
    /// a fresh PlayerClass instance for it.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerInitClass", DataFormat = ProtoBuf.DataFormat.Default)]
    public com.teldatia.game.protobuf.PlayerClass playerInitClass
    {
      get { return _playerInitClass; }
      set { _playerInitClass = value; }
    }

    private com.teldatia.game.protobuf.IconClass _myIconInfo;
    [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"myIconInfo", DataFormat = ProtoBuf.DataFormat.Default)]
    public com.teldatia.game.protobuf.IconClass myIconInfo
    {
      get { return _myIconInfo; }
      set { _myIconInfo = value; }
    }

    /// <summary>
    /// Lists 4 to 8 share one pattern: readonly, allocated at construction, with no setter.
    /// Decoding appends into the existing list, and an absent field leaves it empty rather than
    /// null. Merging a second payload into the same instance appends to these lists instead of
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.EquipClass> _equipInitClass = new System.Collections.Generic.List<com.teldatia.game.protobuf.EquipClass>();
    [ProtoBuf.ProtoMember(4, Name=@"equipInitClass", DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldatia.game.protobuf.EquipClass> equipInitClass
    {
      get { return _equipInitClass; }
    }

    private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.RoleClass> _roleInitClass = new System.Collections.Generic.List<com.teldatia.game.protobuf.RoleClass>();
    [ProtoBuf.ProtoMember(5, Name=@"roleInitClass", DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldatia.game.protobuf.RoleClass> roleInitClass
    {
      get { return _roleInitClass; }
    }

    private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.ItemClass> _itemInitClass = new System.Collections.Generic.List<com.teldatia.game.protobuf.ItemClass>();
    [ProtoBuf.ProtoMember(6, Name=@"itemInitClass", DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldatia.game.protobuf.ItemClass> itemInitClass
    {
      get { return _itemInitClass; }
    }

    private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.TeamClass> _teamInitClass = new System.Collections.Generic.List<com.teldatia.game.protobuf.TeamClass>();
    [ProtoBuf.ProtoMember(7, Name=@"teamInitClass", DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldatia.game.protobuf.TeamClass> teamInitClass
    {
      get { return _teamInitClass; }
    }

    private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.GemPlateClass> _gemPlateList = new System.Collections.Generic.List<com.teldatia.game.protobuf.GemPlateClass>();
    [ProtoBuf.ProtoMember(8, Name=@"gemPlateList", DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldatia.game.protobuf.GemPlateClass> gemPlateList
    {
      get { return _gemPlateList; }
    }

    private int _eventDeadlineID;
    /// <summary>
    /// A required scalar placed among the repeated fields; protobuf-net writes fields in number
    /// order, so it goes out between tags 8 and 10.
    /// </summary>
    [ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"eventDeadlineID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int eventDeadlineID
    {
      get { return _eventDeadlineID; }
      set { _eventDeadlineID = value; }
    }

    private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.SystemActivitiesClass> _sysActClass = new System.Collections.Generic.List<com.teldatia.game.protobuf.SystemActivitiesClass>();
    [ProtoBuf.ProtoMember(10, Name=@"sysActClass", DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldatia.game.protobuf.SystemActivitiesClass> sysActClass
    {
      get { return _sysActClass; }
    }

    private com.teldatia.game.protobuf.GoddessClass _goddessInitClass;
    [ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"goddessInitClass", DataFormat = ProtoBuf.DataFormat.Default)]
    public com.teldatia.game.protobuf.GoddessClass goddessInitClass
    {
      get { return _goddessInitClass; }
      set { _goddessInitClass = value; }
    }

    private int _isJoined;
    /// <summary>
    /// isJoined is an int, not a bool, so any int value passes through unchanged as a varint.
    /// </summary>
    [ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"isJoined", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int isJoined
    {
      get { return _isJoined; }
      set { _isJoined = value; }
    }

    private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.CostumeClass> _costumeClass = new System.Collections.Generic.List<com.teldatia.game.protobuf.CostumeClass>();
    [ProtoBuf.ProtoMember(13, Name=@"costumeClass", DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldatia.game.protobuf.CostumeClass> costumeClass
    {
      get { return _costumeClass; }
    }

    private int _usingMedal;
    [ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"usingMedal", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int usingMedal
    {
      get { return _usingMedal; }
      set { _usingMedal = value; }
    }

    private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.StakeClass> _stakeData = new System.Collections.Generic.List<com.teldatia.game.protobuf.StakeClass>();
    [ProtoBuf.ProtoMember(15, Name=@"stakeData", DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldatia.game.protobuf.StakeClass> stakeData
    {
      get { return _stakeData; }
    }

    private long _energyRecoverTime;
    /// <summary>
    /// A long with TwosComplement is a varint of up to ten bytes; 2^31 already needs five. This is
    /// the first field whose key needs two bytes: 16&lt;&lt;3 = 128 encodes as 0x80 0x01.
    /// </summary>
    [ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"energyRecoverTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public long energyRecoverTime
    {
      get { return _energyRecoverTime; }
      set { _energyRecoverTime = value; }
    }

    private string _homePageActivityWebURL;
    /// <summary>
    /// A length-prefixed UTF-8 string under key 17&lt;&lt;3|2 = 138, which takes two bytes, 0x8A
    /// 0x01.
    /// </summary>
    [ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"homePageActivityWebURL", DataFormat = ProtoBuf.DataFormat.Default)]
    public string homePageActivityWebURL
    {
      get { return _homePageActivityWebURL; }
      set { _homePageActivityWebURL = value; }
    }

    private readonly global::System.Collections.Generic.List<int> _subscribeID = new System.Collections.Generic.List<int>();
    /// <summary>
    /// A repeated int without IsPacked: each element carries its own key, so three ids cost three
    /// keys of 0x90 0x01 each, plus their varints.
    /// </summary>
    [ProtoBuf.ProtoMember(18, Name=@"subscribeID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> subscribeID
    {
      get { return _subscribeID; }
    }

    private readonly global::System.Collections.Generic.List<int> _noob_CloseId = new System.Collections.Generic.List<int>();
    /// <summary>
    /// Same unpacked layout as field 18, under tag 19; order and duplicates are kept exactly as
    /// received.
    /// </summary>
    [ProtoBuf.ProtoMember(19, Name=@"noob_CloseId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> noob_CloseId
    {
      get { return _noob_CloseId; }
    }

    private readonly global::System.Collections.Generic.List<int> _roleLibReceiveID = new System.Collections.Generic.List<int>();
    [ProtoBuf.ProtoMember(20, Name=@"roleLibReceiveID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> roleLibReceiveID
    {
      get { return _roleLibReceiveID; }
    }

    private readonly global::System.Collections.Generic.List<long> _giftBuyEndTime = new System.Collections.Generic.List<long>();
    /// <summary>
    /// Each long element is a separate tagged varint under a two-byte key, and a negative entry
    /// costs ten value bytes.
    /// </summary>
    [ProtoBuf.ProtoMember(21, Name=@"giftBuyEndTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> giftBuyEndTime
    {
      get { return _giftBuyEndTime; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
