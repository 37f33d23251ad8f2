/*
 * Carries a required errorCode and a repeated nowDiamond list of GetObjClass sub-messages;
 * errorCode is always written, while each list item becomes its own length-prefixed entry under
 * field 2.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AllianceEditRes")]
  public partial class AllianceEditRes : global::ProtoBuf.IExtensible
  {
    public AllianceEditRes() {}
    
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Read-only and created with the object, so it is never null; merging data into a reused
    /// instance adds to the items it already holds rather than replacing them.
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
