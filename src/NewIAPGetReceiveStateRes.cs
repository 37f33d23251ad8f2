/*
 * A protobuf-net message contract with required ints errorCode and nowAmount, a repeated int list
 * dcID and a required long endTime, numbered 1 to 4. Its first three fields match
 * GetReceiveStateRes in number and type. Bytes written by this class can therefore be read by
 * GetReceiveStateRes, with endTime landing in that class's extension object.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewIAPGetReceiveStateRes")]
  public partial class NewIAPGetReceiveStateRes : global::ProtoBuf.IExtensible
  {
    public NewIAPGetReceiveStateRes() {}
    
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private int _nowAmount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nowAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nowAmount
    {
      get { return _nowAmount; }
      set { _nowAmount = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _dcID = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Repeated ints here are unpacked: [7] is written as 0x18 0x07, with one key per element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"dcID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> dcID
    {
      get { return _dcID; }
    }
  
    private long _endTime;
    /// <summary>
    /// endTime's key byte is (4 &lt;&lt; 3) | 0 = 0x20.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
