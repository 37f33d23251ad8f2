/*
 * Pairs a required errorCode, always written under field 1, with a repeated nowDiamond list of
 * GetObjClass sub-messages under field 2, where each item is a separate length-prefixed record.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CreateAllianceRes")]
  public partial class CreateAllianceRes : global::ProtoBuf.IExtensible
  {
    public CreateAllianceRes() {}
    
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Never null, since it is built with the object and has no setter; an empty list contributes
    /// no bytes to the encoding.
    /// </summary>
    private readonly List<GetObjClass> _nowDiamond = new List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(2, Name=@"nowDiamond", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GetObjClass> nowDiamond
    {
      get { return _nowDiamond; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
