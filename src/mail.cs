/*
 * Defines protobuf-net mail contracts: an empty list request, a reply of repeated MailClass
 * entries, a request carrying repeated integer IDs, and a reply with a required errorCode plus
 * GetObjClass entries.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf
{
  /// <summary>
  /// Writes zero bytes; only the type identifies it.
  /// </summary>
  [Serializable, ProtoContract(Name=@"MailGetListPacket")]
  public class MailGetListPacket : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"MailGetListRes")]
  public class MailGetListRes : IExtensible
  {
    private readonly List<MailClass> _mailList = new List<MailClass>();

    [ProtoMember(1, Name=@"mailList", DataFormat = DataFormat.Default)]
    public List<MailClass> mailList { get { return _mailList; } }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"MailOpenParcelPacket")]
  public class MailOpenParcelPacket : IExtensible
  {
    private readonly List<int> _mailIDList = new List<int>();

    /// <summary>
    /// Unpacked repeated int, one tag per ID; an empty list sends no bytes at all, which then
    /// matches an empty MailGetListPacket byte for byte.
    /// </summary>
    [ProtoMember(1, Name=@"mailIDList", DataFormat = DataFormat.TwosComplement)]
    public List<int> mailIDList { get { return _mailIDList; } }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"MailOpenParcelRes")]
  public class MailOpenParcelRes : IExtensible
  {
    private int _errorCode;
    private readonly List<GetObjClass> _addList = new List<GetObjClass>();

    [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    /// <summary>
    /// Optional repeated embedded messages; merging appends into the existing list rather than
    /// replacing it.
    /// </summary>
    [ProtoMember(2, Name=@"addList", DataFormat = DataFormat.Default)]
    public List<GetObjClass> addList { get { return _addList; } }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
