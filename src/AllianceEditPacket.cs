/*
 * Carries an actionType integer and a content string as a protobuf-net message; both are required
 * and always serialized, the integer as a varint under field 1 and the string length-prefixed
 * under field 2.
 */
using System;

using ProtoBuf;

namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AllianceEditPacket")]
  public partial class AllianceEditPacket : global::ProtoBuf.IExtensible
  {
    public AllianceEditPacket() {}
    
    private int _actionType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int actionType
    {
      get { return _actionType; }
      set { _actionType = value; }
    }
    /// <summary>
    /// Starts as null; an empty string is written as tag 0x12 followed by the length byte 0x00.
    /// </summary>
    private string _content;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
