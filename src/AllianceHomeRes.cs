/*
 * Bundles a required AllianceClass sub-message with four required integers, donateCount, isReset,
 * alliance_ranking and position, into one protobuf-net message. The sub-message is written
 * length-prefixed under field 1 and the integers as varints under fields 2 to 5, each written even
 * when 0.
 */
using System;

using ProtoBuf;

namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AllianceHomeRes")]
  public partial class AllianceHomeRes : global::ProtoBuf.IExtensible
  {
    public AllianceHomeRes() {}
    
    /// <summary>
    /// Starts as null; it is encoded as tag 0x0A, then the byte length of the nested AllianceClass
    /// message, then that message's own bytes.
    /// </summary>
    private AllianceClass _myAlliance;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"myAlliance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceClass myAlliance
    {
      get { return _myAlliance; }
      set { _myAlliance = value; }
    }
    private int _donateCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"donateCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int donateCount
    {
      get { return _donateCount; }
      set { _donateCount = value; }
    }
    private int _isReset;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isReset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int isReset
    {
      get { return _isReset; }
      set { _isReset = value; }
    }
    private int _alliance_ranking;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"alliance_ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int alliance_ranking
    {
      get { return _alliance_ranking; }
      set { _alliance_ranking = value; }
    }
    /// <summary>
    /// Field 5 has tag 0x28, so a position of 2 is written as 0x28 0x02.
    /// </summary>
    private int _position;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
