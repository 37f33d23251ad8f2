/*
 * Carries two required integers, applySetting and levelLimit, as a protobuf-net message; both are
 * written as varints under fields 1 and 2 even when they are 0.
 */
using System;

using ProtoBuf;

namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ApplySettingPacket")]
  public partial class ApplySettingPacket : global::ProtoBuf.IExtensible
  {
    public ApplySettingPacket() {}
    
    private int _applySetting;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"applySetting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int applySetting
    {
      get { return _applySetting; }
      set { _applySetting = value; }
    }
    /// <summary>
    /// A levelLimit of 0 still appears on the wire as 0x10 0x00, so the field is present in every
    /// encoded message.
    /// </summary>
    private int _levelLimit;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"levelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int levelLimit
    {
      get { return _levelLimit; }
      set { _levelLimit = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
