/*
 * Carries a required errorCode, two repeated GetObjClass lists and three required integers,
 * donateCount, nowExp and nowLv. Field numbers, not declaration order, fix the wire layout:
 * gotList is field 2 and costList field 6, with the three integers at 3 to 5. The integers are
 * always written as varints, while the lists write one length-prefixed entry per item and nothing
 * when empty.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DonateRes")]
  public partial class DonateRes : global::ProtoBuf.IExtensible
  {
    public DonateRes() {}
    
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private readonly List<GetObjClass> _gotList = new List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(2, Name=@"gotList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GetObjClass> gotList
    {
      get { return _gotList; }
    }

    /// <summary>
    /// Declared before donateCount but numbered 6, so protobuf-net, which orders members by field
    /// number, writes it last under tag byte 0x32.
    /// </summary>
    private readonly List<GetObjClass> _costList = new List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(6, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GetObjClass> costList
    {
      get { return _costList; }
    }

    private int _donateCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"donateCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int donateCount
    {
      get { return _donateCount; }
      set { _donateCount = value; }
    }
    /// <summary>
    /// nowExp goes under field 4 (tag 0x20) and nowLv under field 5 (tag 0x28), both as plain
    /// varints written even when 0.
    /// </summary>
    private int _nowExp;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nowExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nowExp
    {
      get { return _nowExp; }
      set { _nowExp = value; }
    }
    private int _nowLv;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nowLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nowLv
    {
      get { return _nowLv; }
      set { _nowLv = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
