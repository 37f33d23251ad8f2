/*
 * Declares two protobuf-net data contracts, AccountClientInfoLoginPacket and
 * AccountClientInfoLoginRes, which hold no logic of their own. Every property is a plain
 * backing-field accessor, and the ProtoMember attributes alone decide how each value is written
 * and read. The first carries fifteen scalar fields (strings, ints and a bool), all marked
 * required. The second carries an error code, an account id, a required nested ServerListClass and
 * two repeated ServerListClass lists. Field numbers, not property names, identify values on the
 * wire, so renumbering or reusing one breaks compatibility with existing payloads.
 */
namespace com.teldatia.game.protobuf
{
  /// <summary>
  /// ProtoContract Name is the message name used when protobuf-net emits a schema; Serializable
  /// only concerns .NET runtime serialization and has no effect on the protobuf encoding.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"AccountClientInfoLoginPacket")]
  public class AccountClientInfoLoginPacket : ProtoBuf.IExtensible
  {
    private string _deviceID;
    /// <summary>
    /// IsRequired makes protobuf-net write the field even when it holds its default, so an empty
    /// string still costs a key and a length byte. A string with DataFormat.Default is
    /// length-prefixed UTF-8 under key 1&lt;&lt;3|2 = 10.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"deviceID", DataFormat = ProtoBuf.DataFormat.Default)]
    public string deviceID
    {
      get { return _deviceID; }
      set { _deviceID = value; }
    }

    private int _socialAccountType;
    /// <summary>
    /// TwosComplement is the plain varint encoding: 3 takes one byte, but any negative int is
    /// sign-extended and takes ten bytes, unlike ZigZag.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"socialAccountType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int socialAccountType
    {
      get { return _socialAccountType; }
      set { _socialAccountType = value; }
    }

    private string _passWord;
    [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"passWord", DataFormat = ProtoBuf.DataFormat.Default)]
    public string passWord
    {
      get { return _passWord; }
      set { _passWord = value; }
    }

    private string _customAccount;
    [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"customAccount", DataFormat = ProtoBuf.DataFormat.Default)]
    public string customAccount
    {
      get { return _customAccount; }
      set { _customAccount = value; }
    }

    private string _socialAccount;
    [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"socialAccount", DataFormat = ProtoBuf.DataFormat.Default)]
    public string socialAccount
    {
      get { return _socialAccount; }
      set { _socialAccount = value; }
    }

    private string _deviceModel;
    [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"deviceModel", DataFormat = ProtoBuf.DataFormat.Default)]
    public string deviceModel
    {
      get { return _deviceModel; }
      set { _deviceModel = value; }
    }

    private string _osVersion;
    [ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"osVersion", DataFormat = ProtoBuf.DataFormat.Default)]
    public string osVersion
    {
      get { return _osVersion; }
      set { _osVersion = value; }
    }

    private string _clientVersion;
    [ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"clientVersion", DataFormat = ProtoBuf.DataFormat.Default)]
    public string clientVersion
    {
      get { return _clientVersion; }
      set { _clientVersion = value; }
    }

    private int _channelPlatformType;
    [ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"channelPlatformType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int channelPlatformType
    {
      get { return _channelPlatformType; }
      set { _channelPlatformType = value; }
    }

    private string _advertisementID;
    [ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"advertisementID", DataFormat = ProtoBuf.DataFormat.Default)]
    public string advertisementID
    {
      get { return _advertisementID; }
      set { _advertisementID = value; }
    }

    private int _createAccountType;
    [ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"createAccountType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int createAccountType
    {
      get { return _createAccountType; }
      set { _createAccountType = value; }
    }

    private string _socialOpenId;
    [ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"socialOpenId", DataFormat = ProtoBuf.DataFormat.Default)]
    public string socialOpenId
    {
      get { return _socialOpenId; }
      set { _socialOpenId = value; }
    }

    private string _languageCode;
    [ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"languageCode", DataFormat = ProtoBuf.DataFormat.Default)]
    public string languageCode
    {
      get { return _languageCode; }
      set { _languageCode = value; }
    }

    private int _teldatiaWebLogin_sid;
    /// <summary>
    /// Field 14 still fits in a one-byte key, since 14&lt;&lt;3|0 = 112 is below 128; field numbers
    /// from 16 up need a two-byte key.
    /// </summary>
    [ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"teldatiaWebLogin_sid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int teldatiaWebLogin_sid
    {
      get { return _teldatiaWebLogin_sid; }
      set { _teldatiaWebLogin_sid = value; }
    }

    private bool _isRoot;
    /// <summary>
    /// A bool with DataFormat.Default is a varint 0 or 1; because the field is required, false is
    /// written rather than omitted.
    /// </summary>
    [ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"isRoot", DataFormat = ProtoBuf.DataFormat.Default)]
    public bool isRoot
    {
      get { return _isRoot; }
      set { _isRoot = value; }
    }

    /// <summary>
    /// Holds any fields read from the wire that match no ProtoMember here, so they can be carried
    /// along if the object is written again; it stays null until protobuf-net asks for it.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation: Extensible.GetExtensionObject creates the store through
    /// the ref field only when createIfMissing is true, otherwise it can return null.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"AccountClientInfoLoginRes")]
  public class AccountClientInfoLoginRes : ProtoBuf.IExtensible
  {
    private int _errorCode;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    private int _accountID;
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"accountID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int accountID
    {
      get { return _accountID; }
      set { _accountID = value; }
    }

    /// <summary>
    /// The list is readonly and allocated at construction, so it is never null. The property has no
    /// setter, so protobuf-net appends decoded items to this same instance; a payload without field
    /// 3 leaves the list empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.ServerListClass> _allServerList = new System.Collections.Generic.List<com.teldatia.game.protobuf.ServerListClass>();
    /// <summary>
    /// Repeated fields take no IsRequired and write nothing when the list is empty. Each
    /// ServerListClass is written as its own length-prefixed sub-message under tag 3.
    /// </summary>
    [ProtoBuf.ProtoMember(3, Name=@"allServerList", DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldatia.game.protobuf.ServerListClass> allServerList
    {
      get { return _allServerList; }
    }

    private com.teldatia.game.protobuf.ServerListClass _suggestedServer;
    /// <summary>
    /// A required nested message, written length-prefixed under tag 4; unlike the lists, this
    /// property is null until it is assigned or decoded.
    /// </summary>
    [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"suggestedServer", DataFormat = ProtoBuf.DataFormat.Default)]
    public com.teldatia.game.protobuf.ServerListClass suggestedServer
    {
      get { return _suggestedServer; }
      set { _suggestedServer = value; }
    }

    /// <summary>
    /// Same append-on-decode pattern as allServerList, under tag 5; the two lists are filled
    /// independently.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.ServerListClass> _lastLoginedServerList = new System.Collections.Generic.List<com.teldatia.game.protobuf.ServerListClass>();
    [ProtoBuf.ProtoMember(5, Name=@"lastLoginedServerList", DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldatia.game.protobuf.ServerListClass> lastLoginedServerList
    {
      get { return _lastLoginedServerList; }
    }

    private int _backendDevelopMode;
    [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"backendDevelopMode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int backendDevelopMode
    {
      get { return _backendDevelopMode; }
      set { _backendDevelopMode = value; }
    }

    /// <summary>
    /// Each contract keeps its own unknown-field store; nothing is shared between the two classes.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
