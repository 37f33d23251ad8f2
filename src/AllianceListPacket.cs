/*
 * Packs three required fields, actionType, keyword and status, into a protobuf-net message; the
 * two integers travel as varints and keyword as a length-prefixed UTF-8 string, all written even
 * at their defaults.
 */
using System;

using ProtoBuf;

namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AllianceListPacket")]
  public partial class AllianceListPacket : global::ProtoBuf.IExtensible
  {
    public AllianceListPacket() {}
    
    private int _actionType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int actionType
    {
      get { return _actionType; }
      set { _actionType = value; }
    }
    /// <summary>
    /// Null until set; the length prefix counts UTF-8 bytes, not characters, so non-ASCII text
    /// takes more bytes than it has characters.
    /// </summary>
    private string _keyword;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"keyword", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string keyword
    {
      get { return _keyword; }
      set { _keyword = value; }
    }
    /// <summary>
    /// Field 3 uses tag 0x18; a status of 200 needs two varint bytes, 0xC8 0x01.
    /// </summary>
    private int _status;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
