/*
 * Carries a required errorCode plus two repeated lists of GetObjClass sub-messages, gotList under
 * field 2 and costList under field 3; the integer is always written, while each list adds one
 * length-prefixed entry per item and nothing when empty.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuyGoddessWishRewardRes")]
  public partial class BuyGoddessWishRewardRes : global::ProtoBuf.IExtensible
  {
    public BuyGoddessWishRewardRes() {}
    
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Items are written under tag 0x12 in list order.
    /// </summary>
    private readonly List<GetObjClass> _gotList = new List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(2, Name=@"gotList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GetObjClass> gotList
    {
      get { return _gotList; }
    }

    /// <summary>
    /// Same element type as gotList but a separate field number, so the two lists stay apart on the
    /// wire by tag 0x1A versus 0x12.
    /// </summary>
    private readonly List<GetObjClass> _costList = new List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(3, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GetObjClass> costList
    {
      get { return _costList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
