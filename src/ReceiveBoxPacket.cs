/*
 * Carries one required integer, sid, as field 1 of a protobuf-net message; it is a plain varint
 * written even when 0, so a sid of 5 encodes as 0x08 0x05, and unknown fields are kept in the
 * extension object.
 */
using ProtoBuf;

namespace com.teldatia.game.protobuf {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReceiveBoxPacket")]
  public partial class ReceiveBoxPacket : global::ProtoBuf.IExtensible
  {
    public ReceiveBoxPacket() {}
    
    private int _sid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sid
    {
      get { return _sid; }
      set { _sid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
