/*
 * Holds four required fields, errorCode, sid, name and icon, as a protobuf-net message; the three
 * integers go out as plain varints and name as a length-prefixed UTF-8 string, all written even
 * when they hold their defaults.
 */
using ProtoBuf;

namespace com.teldatia.game.protobuf {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AllianceDataToOtherSysRes")]
  public partial class AllianceDataToOtherSysRes : global::ProtoBuf.IExtensible
  {
    public AllianceDataToOtherSysRes() {}
    
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private int _sid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sid
    {
      get { return _sid; }
      set { _sid = value; }
    }
    /// <summary>
    /// Null until assigned; on the wire it is tag 0x1A, then the UTF-8 byte length, then the bytes,
    /// so "ab" becomes 1A 02 61 62.
    /// </summary>
    private string _name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _icon;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// Stores fields that arrive with numbers other than 1 to 4, so they survive a read-then-write
    /// round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
