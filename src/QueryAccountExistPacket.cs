/*
 * Declares QueryAccountExistPacket, which holds a required int type and a required string id, and
 * QueryAccountExistPacketRes, which holds a required error code, as protobuf-net contracts. The
 * property names here start with capitals, but only the field numbers reach the wire.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"QueryAccountExistPacket")]
  public class QueryAccountExistPacket : ProtoBuf.IExtensible
  {
    private int _SocialAccountType;
    /// <summary>
    /// This property is Pascal-cased here, while AccountClientInfoLoginPacket uses
    /// socialAccountType. The casing matters only to C# callers and to the Name used in generated
    /// schemas.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SocialAccountType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int SocialAccountType
    {
      get { return _SocialAccountType; }
      set { _SocialAccountType = value; }
    }

    private string _SocialAccountID;
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SocialAccountID", DataFormat = ProtoBuf.DataFormat.Default)]
    public string SocialAccountID
    {
      get { return _SocialAccountID; }
      set { _SocialAccountID = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"QueryAccountExistPacketRes")]
  public class QueryAccountExistPacketRes : ProtoBuf.IExtensible
  {
    private int _errorCode;
    /// <summary>
    /// errorCode is field 1 as a plain varint; because it is required, a value of 0 still encodes
    /// as 0x08 0x00.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
