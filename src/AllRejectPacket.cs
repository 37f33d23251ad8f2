/*
 * Carries two required integers, actionType and player_id, as a protobuf-net message; both are
 * written to the wire even when they are 0, and unknown fields met while reading are kept in the
 * extension object.
 */
using System;

using ProtoBuf;

namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AllRejectPacket")]
  public partial class AllRejectPacket : global::ProtoBuf.IExtensible
  {
    public AllRejectPacket() {}
    
    private int _actionType;
    /// <summary>
    /// Encoded as a plain varint, so an actionType of 5 costs one byte after the tag, while -1
    /// costs ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int actionType
    {
      get { return _actionType; }
      set { _actionType = value; }
    }
    private int _player_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
