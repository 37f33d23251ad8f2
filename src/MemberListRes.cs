/*
 * Carries one repeated field, memberList, of MemberClass sub-messages under field 1; each member
 * is written as a separate length-prefixed record, and an empty list writes no bytes.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MemberListRes")]
  public partial class MemberListRes : global::ProtoBuf.IExtensible
  {
    public MemberListRes() {}
    
    /// <summary>
    /// Never null, because it is created with the object and exposed without a setter.
    /// </summary>
    private readonly List<MemberClass> _memberList = new List<MemberClass>();
    [global::ProtoBuf.ProtoMember(1, Name=@"memberList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MemberClass> memberList
    {
      get { return _memberList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
