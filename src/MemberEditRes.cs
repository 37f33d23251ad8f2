/*
 * Holds four required integers, errorCode, leader, secondLeader1 and secondLeader2, as a
 * protobuf-net message under fields 1 to 4; all are written as plain varints even when 0, so a
 * message with every field at 0 is exactly eight bytes.
 */
using System;

using ProtoBuf;

namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MemberEditRes")]
  public partial class MemberEditRes : global::ProtoBuf.IExtensible
  {
    public MemberEditRes() {}
    
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Field 2, tag 0x10; values from 0 to 127 take one byte after the tag, and 128 to 16383 take
    /// two.
    /// </summary>
    private int _leader;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"leader", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leader
    {
      get { return _leader; }
      set { _leader = value; }
    }
    private int _secondLeader1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"secondLeader1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int secondLeader1
    {
      get { return _secondLeader1; }
      set { _secondLeader1 = value; }
    }
    /// <summary>
    /// Field 4, tag 0x20, encoded the same way as leader.
    /// </summary>
    private int _secondLeader2;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"secondLeader2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int secondLeader2
    {
      get { return _secondLeader2; }
      set { _secondLeader2 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
