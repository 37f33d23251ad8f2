/*
 * Carries a required bulletin string and a required isChange integer as a protobuf-net message;
 * bulletin is length-prefixed UTF-8 under field 1 and isChange a varint under field 2.
 */
using System;

using ProtoBuf;

namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EnterAllianceRes")]
  public partial class EnterAllianceRes : global::ProtoBuf.IExtensible
  {
    public EnterAllianceRes() {}
    
    /// <summary>
    /// Starts as null; a bulletin of 300 UTF-8 bytes needs a two-byte length prefix, 0xAC 0x02,
    /// after the tag 0x0A.
    /// </summary>
    private string _bulletin;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bulletin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string bulletin
    {
      get { return _bulletin; }
      set { _bulletin = value; }
    }
    private int _isChange;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int isChange
    {
      get { return _isChange; }
      set { _isChange = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
