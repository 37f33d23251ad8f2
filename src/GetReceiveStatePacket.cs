/*
 * Carries one required integer, actionType, as protobuf field 1 for protobuf-net; unknown fields
 * read from the wire are kept in a lazily created extension object.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
  [Serializable, ProtoContract(Name=@"GetReceiveStatePacket")]
  public class GetReceiveStatePacket : IExtensible
  {
    private int _actionType;

    [ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = DataFormat.TwosComplement)]
    public int actionType
    {
      get { return _actionType; }
      set { _actionType = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
