/*
 * Defines protobuf-net chat contracts: two that address a chatChannel and targetID pair, one of
 * them adding message text, and two replies that return an errorCode with either repeated
 * ChatMessageClass entries or a single message string. ChatHistoryPacket and ChatPacket share
 * field numbers 1 and 2, so the first two fields of a ChatPacket read as a ChatHistoryPacket.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf
{
  [Serializable, ProtoContract(Name=@"ChatHistoryPacket")]
  public class ChatHistoryPacket : IExtensible
  {
    private int _chatChannel;
    private int _targetID;

    /// <summary>
    /// Both fields are required, so a chatChannel or targetID of 0 is still written; a reader that
    /// gets neither sees 0 for both and cannot tell that from explicit zeros.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"chatChannel", DataFormat = DataFormat.TwosComplement)]
    public int chatChannel
    {
      get { return _chatChannel; }
      set { _chatChannel = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"targetID", DataFormat = DataFormat.TwosComplement)]
    public int targetID
    {
      get { return _targetID; }
      set { _targetID = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"ChatHistoryRes")]
  public class ChatHistoryRes : IExtensible
  {
    private int _errorCode;
    private readonly List<ChatMessageClass> _chatMessage = new List<ChatMessageClass>();

    [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    /// <summary>
    /// Optional repeated embedded messages; an empty history writes only the errorCode.
    /// </summary>
    [ProtoMember(2, Name=@"chatMessage", DataFormat = DataFormat.Default)]
    public List<ChatMessageClass> chatMessage { get { return _chatMessage; } }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"ChatPacket")]
  public class ChatPacket : IExtensible
  {
    private int _chatChannel;
    private int _targetID;
    private string _message;

    [ProtoMember(1, IsRequired = true, Name=@"chatChannel", DataFormat = DataFormat.TwosComplement)]
    public int chatChannel
    {
      get { return _chatChannel; }
      set { _chatChannel = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"targetID", DataFormat = DataFormat.TwosComplement)]
    public int targetID
    {
      get { return _targetID; }
      set { _targetID = value; }
    }

    /// <summary>
    /// DataFormat.Default writes the string as UTF-8 with a length prefix; if the field is absent
    /// on read, message stays null rather than empty.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"message", DataFormat = DataFormat.Default)]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"ChatRes")]
  public class ChatRes : IExtensible
  {
    private int _errorCode;
    private string _message;

    [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    /// <summary>
    /// Same encoding as ChatPacket.message but at field 2; absent on read leaves it null.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"message", DataFormat = DataFormat.Default)]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
