/*
 * Carries a repeated list of AllianceClass sub-messages and a repeated list of integers,
 * applyList; neither list has a setter or a required flag, so an empty list writes nothing.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AllianceListRes")]
  public partial class AllianceListRes : global::ProtoBuf.IExtensible
  {
    public AllianceListRes() {}
    
    private readonly List<AllianceClass> _allianceList = new List<AllianceClass>();
    [global::ProtoBuf.ProtoMember(1, Name=@"allianceList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<AllianceClass> allianceList
    {
      get { return _allianceList; }
    }

    /// <summary>
    /// Not marked packed, so each integer is written with its own 0x10 tag: the values 1, 2, 3
    /// become 10 01 10 02 10 03.
    /// </summary>
    private readonly List<int> _applyList = new List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"applyList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> applyList
    {
      get { return _applyList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
