/*
 * Carries a required integer, boxTimes, and a repeated list of AllianceBoxClass sub-messages;
 * boxTimes is always serialized, while the list adds one length-prefixed entry under field 2 per
 * element and nothing when empty.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AllianceBoxRes")]
  public partial class AllianceBoxRes : global::ProtoBuf.IExtensible
  {
    public AllianceBoxRes() {}
    
    private int _boxTimes;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"boxTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boxTimes
    {
      get { return _boxTimes; }
      set { _boxTimes = value; }
    }
    /// <summary>
    /// Created once and exposed without a setter, so callers fill it with Add and protobuf-net
    /// appends decoded items into this same instance.
    /// </summary>
    private readonly List<AllianceBoxClass> _boxList = new List<AllianceBoxClass>();
    [global::ProtoBuf.ProtoMember(2, Name=@"boxList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<AllianceBoxClass> boxList
    {
      get { return _boxList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
