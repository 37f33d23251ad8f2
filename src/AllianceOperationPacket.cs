/*
 * Carries two required integers, actionType and allianceSID, as a protobuf-net message under
 * fields 1 and 2, both encoded as plain varints and written even when 0.
 */
using System;

using ProtoBuf;

namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AllianceOperationPacket")]
  public partial class AllianceOperationPacket : global::ProtoBuf.IExtensible
  {
    public AllianceOperationPacket() {}
    
    private int _actionType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int actionType
    {
      get { return _actionType; }
      set { _actionType = value; }
    }
    /// <summary>
    /// TwosComplement means no zigzag step: an allianceSID of 1000 takes two bytes, 0xE8 0x07, but
    /// any negative value takes ten.
    /// </summary>
    private int _allianceSID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"allianceSID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int allianceSID
    {
      get { return _allianceSID; }
      set { _allianceSID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
