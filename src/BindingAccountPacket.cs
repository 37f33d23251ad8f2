/*
 * Declares the protobuf-net contracts BindingAccountPacket and BindingAccountRes. The first holds
 * six required fields that pair an existing custom account id with new social account values and
 * an isForced flag; the second holds only an error code. Both are passive property bags whose wire
 * layout comes entirely from their ProtoMember attributes.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"BindingAccountPacket")]
  public class BindingAccountPacket : ProtoBuf.IExtensible
  {
    private string _orgCustomAccountID;
    /// <summary>
    /// All six fields of this message are required, so an empty string, a zero or false is still
    /// encoded, and a receiver cannot tell an unset value from an explicit default.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"orgCustomAccountID", DataFormat = ProtoBuf.DataFormat.Default)]
    public string orgCustomAccountID
    {
      get { return _orgCustomAccountID; }
      set { _orgCustomAccountID = value; }
    }

    private string _newSocialAccountID;
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"newSocialAccountID", DataFormat = ProtoBuf.DataFormat.Default)]
    public string newSocialAccountID
    {
      get { return _newSocialAccountID; }
      set { _newSocialAccountID = value; }
    }

    private int _newSocialAccountType;
    [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"newSocialAccountType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int newSocialAccountType
    {
      get { return _newSocialAccountType; }
      set { _newSocialAccountType = value; }
    }

    private bool _isForced;
    /// <summary>
    /// Encoded as a varint 0 or 1 under key 4&lt;&lt;3|0 = 32.
    /// </summary>
    [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"isForced", DataFormat = ProtoBuf.DataFormat.Default)]
    public bool isForced
    {
      get { return _isForced; }
      set { _isForced = value; }
    }

    private string _newSocialOpenId;
    [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"newSocialOpenId", DataFormat = ProtoBuf.DataFormat.Default)]
    public string newSocialOpenId
    {
      get { return _newSocialOpenId; }
      set { _newSocialOpenId = value; }
    }

    private int _newTeldatiaWebLogin_sid;
    /// <summary>
    /// A plain varint: a value of 150 takes two bytes, 0x96 0x01, after the one-byte key
    /// 6&lt;&lt;3|0 = 48.
    /// </summary>
    [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"newTeldatiaWebLogin_sid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int newTeldatiaWebLogin_sid
    {
      get { return _newTeldatiaWebLogin_sid; }
      set { _newTeldatiaWebLogin_sid = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"BindingAccountRes")]
  public class BindingAccountRes : ProtoBuf.IExtensible
  {
    private int _errorCode;
    /// <summary>
    /// This is the response's only field; because it is required, a zero code is still written, as
    /// the bytes 0x08 0x00.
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
