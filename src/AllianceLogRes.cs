/*
 * Carries a single repeated field of AllianceLogClass sub-messages; each entry is written as its
 * own length-prefixed record under field 1, in list order.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AllianceLogRes")]
  public partial class AllianceLogRes : global::ProtoBuf.IExtensible
  {
    public AllianceLogRes() {}
    
    /// <summary>
    /// Created with the object and exposed without a setter, so it is always present, though
    /// possibly empty.
    /// </summary>
    private readonly List<AllianceLogClass> _allianceLogList = new List<AllianceLogClass>();
    [global::ProtoBuf.ProtoMember(1, Name=@"allianceLogList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<AllianceLogClass> allianceLogList
    {
      get { return _allianceLogList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
