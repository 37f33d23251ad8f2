/*
 * Carries three required integers, actionType, player_id and position, as a protobuf-net message
 * under fields 1, 2 and 3; each is a plain varint written even when 0, and unknown incoming fields
 * are kept in the extension object.
 */
using System;

using ProtoBuf;

namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MemberEditPacket")]
  public partial class MemberEditPacket : global::ProtoBuf.IExtensible
  {
    public MemberEditPacket() {}
    
    private int _actionType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int actionType
    {
      get { return _actionType; }
      set { _actionType = value; }
    }
    /// <summary>
    /// Plain varint with no zigzag step, so a negative player_id takes ten bytes.
    /// </summary>
    private int _player_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    /// <summary>
    /// Tag 0x18; a position of 1 encodes as 0x18 0x01.
    /// </summary>
    private int _position;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
