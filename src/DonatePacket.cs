/*
 * Carries one required integer, actionType, as field 1 of a protobuf-net message; it is written
 * even when 0, so the smallest encoding is the two bytes 0x08 0x00.
 */
using System;

using ProtoBuf;

namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DonatePacket")]
  public partial class DonatePacket : global::ProtoBuf.IExtensible
  {
    public DonatePacket() {}
    
    private int _actionType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int actionType
    {
      get { return _actionType; }
      set { _actionType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
