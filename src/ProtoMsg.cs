/*
 * Plain message classes that protobuf-net turns to and from the protocol-buffer wire format,
 * covering requests, responses and shared records. Each class pairs private backing fields with
 * properties whose ProtoMember tag number, not the property or Name text, decides where a value
 * sits on the wire. Scalar and string members marked IsRequired are written even when they hold
 * their default value, and list members are repeated fields whose getter-only lists are filled in
 * place on read. Every class implements IExtensible through a lazily created extension holder, so
 * fields this code does not declare can be kept when a message is read and written back.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace com.teldatia.game.protobuf
{
/// <summary>
/// Message with no declared members: with nothing stored in its extension holder it serializes to
/// zero bytes, so receiving it carries only the fact that it arrived.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"WuDouReportBC")]
public class WuDouReportBC : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Stays null until protobuf-net asks for it with createIfMissing set to true, which happens when
  /// a read meets a tag this class does not declare; it then keeps those unknown fields for
  /// re-serialization.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;

  public WuDouReportBC() {}

  /// <summary>
  /// Explicit interface implementation, so it is reachable only through an IExtensible reference;
  /// the ref argument lets the library create and store the holder in this field on first use and
  /// return the same one afterwards.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[Serializable]
[ProtoBuf.ProtoContract(Name=@"ReceiveFirstIAPGiftBC")]
public class ReceiveFirstIAPGiftBC : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;

  public ReceiveFirstIAPGiftBC() {}

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Single-field message whose body is just the tag 1 key and its varint value.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"TimeMissionDoneBC")]
public class TimeMissionDoneBC : global::ProtoBuf.IExtensible
{
  public TimeMissionDoneBC() {}
  
  private int _tmID;
  /// <summary>
  /// TwosComplement writes the int as a plain varint: a tmID of 300 becomes key byte 0x08 (tag 1,
  /// wire type 0) followed by 0xAC 0x02. Changing the tag number breaks compatibility with peers
  /// built against tag 1, while renaming the property does not.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tmID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int tmID
  {
    get { return _tmID; }
    set { _tmID = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Carries one string; with its text in field 1, a peer decoding it needs nothing else.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"CustomErrorStringRes")]
public class CustomErrorStringRes : global::ProtoBuf.IExtensible
{
  public CustomErrorStringRes() {}
  
  private string _CustomErrorMsg;
  /// <summary>
  /// Strings go length-prefixed in UTF-8: a value of "ok" is written as 0x0A (tag 1, wire type 2),
  /// length 0x02, then the two bytes 0x6F 0x6B.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CustomErrorMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string CustomErrorMsg
  {
    get { return _CustomErrorMsg; }
    set { _CustomErrorMsg = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Pairs a numeric code with a text message; both fields are marked required, so a code of 0 is
/// still written explicitly.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"ServerExceptionRes")]
public class ServerExceptionRes : global::ProtoBuf.IExtensible
{
  public ServerExceptionRes() {}
  
  private int _errorCode;
  /// <summary>
  /// With plain varint encoding a negative int is sign-extended to 64 bits, so a value of -1 costs
  /// ten payload bytes instead of one; small non-negative codes below 128 fit in a single byte.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int errorCode
  {
    get { return _errorCode; }
    set { _errorCode = value; }
  }
  
  private string _CustomErrorMsg;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CustomErrorMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string CustomErrorMsg
  {
    get { return _CustomErrorMsg; }
    set { _CustomErrorMsg = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Empty message; its meaning comes only from its type, since the body holds no declared data.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"ServerTimePacket")]
public class ServerTimePacket : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;

  public ServerTimePacket() {}

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Response with a status code in tag 1 and a 64-bit value in tag 2.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"ServerTimeRes")]
public class ServerTimeRes : global::ProtoBuf.IExtensible
{
  public ServerTimeRes() {}
  
  private int _errorCode;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int errorCode
  {
    get { return _errorCode; }
    set { _errorCode = value; }
  }

  private long _serverTime;
  /// <summary>
  /// A long is encoded as a varint under key 0x10 (tag 2, wire type 0), so its wire size grows with
  /// magnitude: values below 128 take one byte, and a large positive number takes more.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long serverTime
  {
    get { return _serverTime; }
    set { _serverTime = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Holds one int under tag 1; with IsRequired the field is present on the wire even when packetID
/// is 0.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"ShutDownPacket")]
public class ShutDownPacket : global::ProtoBuf.IExtensible
{
  public ShutDownPacket() {}
  
  private int _packetID;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"packetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int packetID
  {
    get { return _packetID; }
    set { _packetID = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Response whose only content is a list of ints, which may be empty.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"CheckFunctionStateRes")]
public class CheckFunctionStateRes : global::ProtoBuf.IExtensible
{
  public CheckFunctionStateRes() {}
  
  /// <summary>
  /// Readonly and exposed without a setter: protobuf-net appends decoded items to this existing
  /// list, so a fresh instance starts empty and never holds null. Without packing each element gets
  /// its own key, so [5, 7] is written as 0x08 0x05 0x08 0x07, and an empty list writes nothing at
  /// all.
  /// </summary>
  private readonly global::System.Collections.Generic.List<int> _functionStateList = new global::System.Collections.Generic.List<int>();
  [global::ProtoBuf.ProtoMember(1, Name=@"functionStateList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> functionStateList
  {
    get { return _functionStateList; }
  }
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Four required fields, three ints and one string, all always written; field order on the wire
/// follows tag numbers 1 to 4.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"PacketValueErrorRes")]
public class PacketValueErrorRes : global::ProtoBuf.IExtensible
{
  public PacketValueErrorRes() {}
  
  private int _packetNum;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"packetNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int packetNum
  {
    get { return _packetNum; }
    set { _packetNum = value; }
  }

  /// <summary>
  /// Declared as an int despite its name, so it travels as a varint number rather than as text.
  /// </summary>
  private int _errorFieldName;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"errorFieldName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int errorFieldName
  {
    get { return _errorFieldName; }
    set { _errorFieldName = value; }
  }

  private int _errorFieldValue;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"errorFieldValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int errorFieldValue
  {
    get { return _errorFieldValue; }
    set { _errorFieldValue = value; }
  }

  /// <summary>
  /// Tag 4 with wire type 2 gives key byte 0x22, followed by the UTF-8 length and bytes.
  /// </summary>
  private string _checkPart;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"checkPart", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string checkPart
  {
    get { return _checkPart; }
    set { _checkPart = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// A command string plus two independent repeated lists of ints and strings; either list may be
/// empty and their lengths need not match on the wire.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"SysCmd")]
public class SysCmd : global::ProtoBuf.IExtensible
{
  public SysCmd() {}
  
  private string _cmd;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string cmd
  {
    get { return _cmd; }
    set { _cmd = value; }
  }
  
  /// <summary>
  /// The @ prefix is needed because int is a C# keyword; the schema name stays "int" through the
  /// Name argument, while the wire uses only tag 2.
  /// </summary>
  private readonly global::System.Collections.Generic.List<int> _int = new global::System.Collections.Generic.List<int>();
  [global::ProtoBuf.ProtoMember(2, Name=@"int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> @int
  {
    get { return _int; }
  }
  
  /// <summary>
  /// Repeated string field: each entry is written as its own 0x1A key plus length-prefixed text, in
  /// list order, and reading appends entries in the order received.
  /// </summary>
  private readonly global::System.Collections.Generic.List<string> _str = new global::System.Collections.Generic.List<string>();
  [global::ProtoBuf.ProtoMember(3, Name=@"str", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<string> str
  {
    get { return _str; }
  }
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Result lists only: no status code field, so an empty response has both lists empty and
/// serializes to nothing.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"SysCmdRes")]
public class SysCmdRes : global::ProtoBuf.IExtensible
{
  public SysCmdRes() {}

  /// <summary>
  /// Repeated varint list under tag 1; read order matches the order the sender wrote.
  /// </summary>
  private readonly global::System.Collections.Generic.List<int> _intReturn = new global::System.Collections.Generic.List<int>();
  [global::ProtoBuf.ProtoMember(1, Name=@"intReturn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> intReturn
  {
    get { return _intReturn; }
  }
  private readonly global::System.Collections.Generic.List<string> _strReturn = new global::System.Collections.Generic.List<string>();
  [global::ProtoBuf.ProtoMember(2, Name=@"strReturn", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<string> strReturn
  {
    get { return _strReturn; }
  }
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Request made of one int and two strings, all required, so each is present on the wire even when
/// empty or zero.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"VersionControlServerPacket")]
public class VersionControlServerPacket : global::ProtoBuf.IExtensible
{
  public VersionControlServerPacket() {}

  private int _channelPlatformType;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"channelPlatformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int channelPlatformType
  {
    get { return _channelPlatformType; }
    set { _channelPlatformType = value; }
  }
  
  private string _clientVersion;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"clientVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string clientVersion
  {
    get { return _clientVersion; }
    set { _clientVersion = value; }
  }
  
  private string _languageCode;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"languageCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string languageCode
  {
    get { return _languageCode; }
    set { _languageCode = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Response with nine required fields mixing ints, strings and a bool; tags 1 to 9 all fit in
/// one-byte keys.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"VersionControlServerRes")]
public class VersionControlServerRes : global::ProtoBuf.IExtensible
{
  public VersionControlServerRes() {}
  
  private int _errorCode;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int errorCode
  {
    get { return _errorCode; }
    set { _errorCode = value; }
  }
  
  private string _serverIP;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"serverIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string serverIP
  {
    get { return _serverIP; }
    set { _serverIP = value; }
  }
  
  private int _serverPort;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"serverPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int serverPort
  {
    get { return _serverPort; }
    set { _serverPort = value; }
  }

  private string _customMsg;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"customMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string customMsg
  {
    get { return _customMsg; }
    set { _customMsg = value; }
  }

  /// <summary>
  /// A bool is written as a varint 0 or 1: true under tag 5 becomes key 0x28 followed by 0x01.
  /// </summary>
  private bool _isUseSSL;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"isUseSSL", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool isUseSSL
  {
    get { return _isUseSSL; }
    set { _isUseSSL = value; }
  }

  /// <summary>
  /// Free-form string carried as-is; nothing here parses or checks its content.
  /// </summary>
  private string _jsonInfo;
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"jsonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string jsonInfo
  {
    get { return _jsonInfo; }
    set { _jsonInfo = value; }
  }

  /// <summary>
  /// Tags 7, 8 and 9 are plain varint ints, each written even when zero because of IsRequired.
  /// </summary>
  private int _settingsNodeId;
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"settingsNodeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int settingsNodeId
  {
    get { return _settingsNodeId; }
    set { _settingsNodeId = value; }
  }

  private int _artNodeId;
  [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"artNodeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int artNodeId
  {
    get { return _artNodeId; }
    set { _artNodeId = value; }
  }

  private int _translationNodeId;
  [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"translationNodeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int translationNodeId
  {
    get { return _translationNodeId; }
    set { _translationNodeId = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
  
/// <summary>
/// Empty message; like the other empty classes here, it serializes to zero bytes unless its
/// extension holder has stored unknown fields.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"AndroidSignCheckPacket")]
public class AndroidSignCheckPacket : global::ProtoBuf.IExtensible
{
  public AndroidSignCheckPacket() {}
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// One required int field under tag 1.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"AndroidSignCheckRes")]
public class AndroidSignCheckRes : global::ProtoBuf.IExtensible
{
  public AndroidSignCheckRes() {}
  
  /// <summary>
  /// The field is an int, so it is written with key 0x08 and a varint value, not as a
  /// length-prefixed string.
  /// </summary>
  private int _keyStr;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"keyStr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int keyStr
  {
    get { return _keyStr; }
    set { _keyStr = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
  
/// <summary>
/// Empty message, identified only by its type.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"DebugCheckPlayerDataPacket")]
public class DebugCheckPlayerDataPacket : global::ProtoBuf.IExtensible
{
  public DebugCheckPlayerDataPacket() {}
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Two repeated nested-message lists and one required count; the count is a separate field, and no
/// code here ties it to either list's length.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"DebugCheckPlayerDataRes")]
public class DebugCheckPlayerDataRes : global::ProtoBuf.IExtensible
{
  public DebugCheckPlayerDataRes() {}
  
  /// <summary>
  /// Each ItemClass entry is a nested message written length-prefixed under key 0x0A; the readonly
  /// list is appended to on read, so it starts empty on a new instance.
  /// </summary>
  private readonly global::System.Collections.Generic.List<ItemClass> _items = new global::System.Collections.Generic.List<ItemClass>();
  [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<ItemClass> items
  {
    get { return _items; }
  }
  
  /// <summary>
  /// Same pattern as items but under tag 2, key 0x12; the two lists are separate fields and may
  /// arrive interleaved on the wire.
  /// </summary>
  private readonly global::System.Collections.Generic.List<EquipClass> _equips = new global::System.Collections.Generic.List<EquipClass>();
  [global::ProtoBuf.ProtoMember(2, Name=@"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<EquipClass> equips
  {
    get { return _equips; }
  }
  
  private int _roleTotalNum;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"roleTotalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int roleTotalNum
  {
    get { return _roleTotalNum; }
    set { _roleTotalNum = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
    
  /// <summary>
  /// Empty message; its zero-byte body is all the serializer writes for it.
  /// </summary>
  [Serializable]
[ProtoBuf.ProtoContract(Name=@"KeepAliveRequestPacket")]
public class KeepAliveRequestPacket : global::ProtoBuf.IExtensible
{
  public KeepAliveRequestPacket() {}
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
  
/// <summary>
/// Empty message with no declared fields to check.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"KeepAliveRequestRes")]
public class KeepAliveRequestRes : global::ProtoBuf.IExtensible
{
  public KeepAliveRequestRes() {}
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Empty message; any meaning lies in the type chosen for it.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"SyncDataPacket")]
public class SyncDataPacket : global::ProtoBuf.IExtensible
{
  public SyncDataPacket() {}
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
  
/// <summary>
/// The properties are declared with tag 2 before tag 1, but protobuf-net orders fields by tag
/// number, so the declaration order here has no effect on the wire.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"SyncDataRes")]
public class SyncDataRes : global::ProtoBuf.IExtensible
{
  public SyncDataRes() {}

  /// <summary>
  /// Nested message under tag 2, written length-prefixed with key 0x12; DataFormat.Default selects
  /// the normal sub-message encoding.
  /// </summary>
  private ItemClass _energy;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public ItemClass energy
  {
    get { return _energy; }
    set { _energy = value; }
  }
  /// <summary>
  /// Tag 1 long encoded as a varint under key 0x08.
  /// </summary>
  private long _energyRecoverTime;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"energyRecoverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long energyRecoverTime
  {
    get { return _energyRecoverTime; }
    set { _energyRecoverTime = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Two required ints; the extension holder being declared first changes nothing, since only
/// ProtoMember tags shape the wire format.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"AchievementClass")]
public class AchievementClass : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;

  public AchievementClass() {}
  
  private int _achiID;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"achiID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int achiID
  {
    get { return _achiID; }
    set { _achiID = value; }
  }
  private int _achiStatus;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"achiStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int achiStatus
  {
    get { return _achiStatus; }
    set { _achiStatus = value; }
  }

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Nine fields mixing ints, longs, strings, one nested message and a repeated int list; tags 1 to 8
/// are required and tag 9 is a repeated field.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"ActivityAreaStateClass")]
public class ActivityAreaStateClass : global::ProtoBuf.IExtensible
{
  public ActivityAreaStateClass() {}
  
  private int _areaID;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"areaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int areaID
  {
    get { return _areaID; }
    set { _areaID = value; }
  }

  private int _passedCount;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"passedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int passedCount
  {
    get { return _passedCount; }
    set { _passedCount = value; }
  }

  /// <summary>
  /// Required nested message under tag 3, written as key 0x1A followed by the length and bytes of
  /// the ItemClass body.
  /// </summary>
  private ItemClass _extraChallengeCoin;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"extraChallengeCoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public ItemClass extraChallengeCoin
  {
    get { return _extraChallengeCoin; }
    set { _extraChallengeCoin = value; }
  }

  private string _banner;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"banner", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string banner
  {
    get { return _banner; }
    set { _banner = value; }
  }

  /// <summary>
  /// Both times are longs encoded as varints; nothing in this class checks that startTime comes
  /// before endTime.
  /// </summary>
  private long _startTime;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long startTime
  {
    get { return _startTime; }
    set { _startTime = value; }
  }

  private long _endTime;
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long endTime
  {
    get { return _endTime; }
    set { _endTime = value; }
  }

  private string _bannerCenter;
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"bannerCenter", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string bannerCenter
  {
    get { return _bannerCenter; }
    set { _bannerCenter = value; }
  }

  private int _areaStars;
  [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"areaStars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int areaStars
  {
    get { return _areaStars; }
    set { _areaStars = value; }
  }

  /// <summary>
  /// Repeated ints with one key per element; an empty list writes nothing.
  /// </summary>
  private readonly global::System.Collections.Generic.List<int> _receiveStarReward = new global::System.Collections.Generic.List<int>();
  [global::ProtoBuf.ProtoMember(9, Name=@"receiveStarReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> receiveStarReward
  {
    get { return _receiveStarReward; }
  }
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Ten fields with one repeated nested-message list at tag 8; the others are required scalars or
/// strings.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"ActivityLoginRewardsData")]
public class ActivityLoginRewardsData : global::ProtoBuf.IExtensible
{
  public ActivityLoginRewardsData() {}
  
  private int _sid;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int sid
  {
    get { return _sid; }
    set { _sid = value; }
  }

  private long _startDate;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"startDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long startDate
  {
    get { return _startDate; }
    set { _startDate = value; }
  }

  private long _endDate;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"endDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long endDate
  {
    get { return _endDate; }
    set { _endDate = value; }
  }

  private string _buttonTitle;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"buttonTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string buttonTitle
  {
    get { return _buttonTitle; }
    set { _buttonTitle = value; }
  }

  private string _title;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string title
  {
    get { return _title; }
    set { _title = value; }
  }

  private string _description;
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string description
  {
    get { return _description; }
    set { _description = value; }
  }

  private string _background;
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"background", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string background
  {
    get { return _background; }
    set { _background = value; }
  }

  /// <summary>
  /// Getter-only list of nested messages, appended to on read; nothing here links rewardIndex to a
  /// position in this list or checks that it is in range.
  /// </summary>
  private readonly global::System.Collections.Generic.List<ItemClass> _rewards = new global::System.Collections.Generic.List<ItemClass>();
  [global::ProtoBuf.ProtoMember(8, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<ItemClass> rewards
  {
    get { return _rewards; }
  }

  private int _rewardIndex;
  [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"rewardIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int rewardIndex
  {
    get { return _rewardIndex; }
    set { _rewardIndex = value; }
  }

  /// <summary>
  /// Tag 10 still fits in a one-byte key, (10 &lt;&lt; 3) | 0 = 0x50; keys take two bytes only from
  /// tag 16 upward.
  /// </summary>
  private int _getStatus;
  [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"getStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int getStatus
  {
    get { return _getStatus; }
    set { _getStatus = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Six required scalar fields, four ints and two longs, each always written.
/// </summary>
[Serializable]
[ProtoBuf.ProtoContract(Name=@"ActivityMissionListClass")]
public class ActivityMissionListClass : global::ProtoBuf.IExtensible
{
  public ActivityMissionListClass() {}
  
  private int _misID;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"misID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int misID
  {
    get { return _misID; }
    set { _misID = value; }
  }

  private int _completedTimes;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"completedTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int completedTimes
  {
    get { return _completedTimes; }
    set { _completedTimes = value; }
  }

  /// <summary>
  /// Held as an int rather than a bool, so any int value can travel here, not just 0 or 1.
  /// </summary>
  private int _isGotReward;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isGotReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int isGotReward
  {
    get { return _isGotReward; }
    set { _isGotReward = value; }
  }

  private int _levelLimit;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"levelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int levelLimit
  {
    get { return _levelLimit; }
    set { _levelLimit = value; }
  }

  private long _startDate;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"startDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long startDate
  {
    get { return _startDate; }
    set { _startDate = value; }
  }

  private long _endDate;
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"endDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long endDate
  {
    get { return _endDate; }
    set { _endDate = value; }
  }
  /// <summary>
  /// Same lazily created unknown-field holder as the other classes.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
