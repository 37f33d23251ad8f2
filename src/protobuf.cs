/*
 * Defines protobuf-net message contracts whose instances only hold values for serialization; none
 * of the classes contain logic. The binary layout is fixed by the tag number in each ProtoMember,
 * not by the property name, so renaming a property leaves the bytes unchanged while changing a tag
 * breaks compatibility with existing data. Many reply classes share a layout: a required int
 * errorCode at tag 1 and two repeated lists at tags 2 and 3. Several request classes have no
 * members and encode to an empty payload. Repeated fields are read-only lists allocated when the
 * object is built, so deserialization appends into them and they are never null.
 */
namespace com.teldatia.game.protobuf
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuyVipGiftPacketRes")]
  public partial class BuyVipGiftPacketRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field initializers below run on every construction, so a new instance already has empty
    /// lists and a zero errorCode before the serializer or a caller fills it.
    /// </summary>
    public BuyVipGiftPacketRes() {}
    
    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it holds the default. A value of 0
    /// still costs two bytes: key 0x08 (tag 1, varint) and 0x00. TwosComplement uses a plain
    /// varint, so 300 becomes 08 AC 02, and any negative value sign-extends to ten payload bytes.
    /// </summary>
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// The list has no setter. Deserialization adds each decoded element to this instance, and
    /// callers fill it with Add before serializing. Each element is written as its own entry with
    /// key 0x12 (tag 2, length-delimited), followed by a length and the element bytes. An empty
    /// list writes nothing, so a reader cannot tell an empty list from a missing field.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GetObjClass> _addList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(2, Name=@"addList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> addList
    {
      get { return _addList; }
    }
  
    /// <summary>
    /// Works the same way as addList but under tag 3, with key byte 0x1A. The two lists are
    /// independent, and nothing here ties element positions in one list to positions in the other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GetObjClass> _costList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(3, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> costList
    {
      get { return _costList; }
    }
  
    /// <summary>
    /// Holds any fields read from the wire whose tags this class does not declare, so serializing
    /// the object again writes them back out. It stays null until the helper below creates it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by reference so the protobuf-net helper can allocate an extension store and
    /// save it here on first use when createIfMissing is true. When createIfMissing is false and
    /// nothing has been stored, it returns the null field as is.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetVipGiftInfoPacket")]
  public partial class GetVipGiftInfoPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No members are declared. An instance without extension data serializes to zero bytes, so
    /// whatever tells a receiver to decode this type must come from outside the payload.
    /// </summary>
    public GetVipGiftInfoPacket() {}
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetVipGiftInfoPacketRes")]
  public partial class GetVipGiftInfoPacketRes : global::ProtoBuf.IExtensible
  {
    public GetVipGiftInfoPacketRes() {}
    
    /// <summary>
    /// Repeated field at tag 1, key byte 0x12 per element. It follows the same append-on-read,
    /// skip-when-empty rules as the other list properties. Unlike most members here, the property
    /// and its wire Name start with a capital letter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<VipGiftClass> _VipGiftList = new global::System.Collections.Generic.List<VipGiftClass>();
    [global::ProtoBuf.ProtoMember(1, Name=@"VipGiftList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<VipGiftClass> VipGiftList
    {
      get { return _VipGiftList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuyEnergyPacket")]
  public partial class BuyEnergyPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has no members, so an instance serializes to an empty payload, just like
    /// GetVipGiftInfoPacket.
    /// </summary>
    public BuyEnergyPacket() {}
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuyEnergyRes")]
  public partial class BuyEnergyRes : global::ProtoBuf.IExtensible
  {
    public BuyEnergyRes() {}
    
    /// <summary>
    /// Tags 1 to 3 have the same numbers, wire types and element type as BuyVipGiftPacketRes. The
    /// bytes of either class therefore decode into the other, and changing one layout without the
    /// other breaks that match.
    /// </summary>
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private readonly global::System.Collections.Generic.List<GetObjClass> _addList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(2, Name=@"addList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> addList
    {
      get { return _addList; }
    }
  
    private readonly global::System.Collections.Generic.List<GetObjClass> _costList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(3, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> costList
    {
      get { return _costList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PointGoldPacket")]
  public partial class PointGoldPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required int at tag 1, always written as 08 plus a varint. Nothing in this class limits
    /// which values are accepted.
    /// </summary>
    public PointGoldPacket() {}
    
    private int _actionType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int actionType
    {
      get { return _actionType; }
      set { _actionType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PointGoldRes")]
  public partial class PointGoldRes : global::ProtoBuf.IExtensible
  {
    public PointGoldRes() {}
    
    /// <summary>
    /// Starts the same errorCode, addList, costList layout at tags 1 to 3 as the other replies,
    /// then adds one extra repeated field at tag 4.
    /// </summary>
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private readonly global::System.Collections.Generic.List<GetObjClass> _addList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(2, Name=@"addList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> addList
    {
      get { return _addList; }
    }
  
    private readonly global::System.Collections.Generic.List<GetObjClass> _costList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(3, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> costList
    {
      get { return _costList; }
    }
  
    /// <summary>
    /// The int list is not marked IsPacked, so each element is written with its own key, 0x20 (tag
    /// 4, varint). For example, [3, 10] becomes 20 03 20 0A. An empty list writes nothing, and
    /// element count or order is not tied to addList or costList.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _amount = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> amount
    {
      get { return _amount; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuySkillPacket")]
  public partial class BuySkillPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No fields are declared; it encodes to nothing unless extension data was stored.
    /// </summary>
    public BuySkillPacket() {}
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuySkillRes")]
  public partial class BuySkillRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Uses the same three tags and types as BuyEnergyRes and BuyVipGiftPacketRes, so the wire
    /// bytes are interchangeable among them.
    /// </summary>
    public BuySkillRes() {}
    
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private readonly global::System.Collections.Generic.List<GetObjClass> _addList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(2, Name=@"addList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> addList
    {
      get { return _addList; }
    }
  
    private readonly global::System.Collections.Generic.List<GetObjClass> _costList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(3, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> costList
    {
      get { return _costList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"VIPDetailPacket")]
  public partial class VIPDetailPacket : global::ProtoBuf.IExtensible
  {
    public VIPDetailPacket() {}
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"VIPDetailRes")]
  public partial class VIPDetailRes : global::ProtoBuf.IExtensible
  {
    public VIPDetailRes() {}
    
    /// <summary>
    /// All three counters are required varints at tags 1, 2 and 3, so each is always written. An
    /// instance with all three at zero encodes to six bytes: 08 00 10 00 18 00.
    /// </summary>
    private int _buyEnergyCount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buyEnergyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buyEnergyCount
    {
      get { return _buyEnergyCount; }
      set { _buyEnergyCount = value; }
    }
    /// <summary>
    /// Tag 2, key byte 0x10. It is written even when it holds 0 because IsRequired is set.
    /// </summary>
    private int _pointGoldCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pointGoldCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pointGoldCount
    {
      get { return _pointGoldCount; }
      set { _pointGoldCount = value; }
    }
    /// <summary>
    /// Tag 3, key byte 0x18. The same always-written rule applies.
    /// </summary>
    private int _buySkillCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"buySkillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buySkillCount
    {
      get { return _buySkillCount; }
      set { _buySkillCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetAllCostumePacket")]
  public partial class GetAllCostumePacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has no members; the serialized form is empty.
    /// </summary>
    public GetAllCostumePacket() {}
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetAllCostumeRes")]
  public partial class GetAllCostumeRes : global::ProtoBuf.IExtensible
  {
    public GetAllCostumeRes() {}
    
    /// <summary>
    /// Repeated field at tag 1, key byte 0x0A for each length-delimited element. It is filled by
    /// appending, and when empty it leaves no trace in the output.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CostumeClass> _costumeClass = new global::System.Collections.Generic.List<CostumeClass>();
    [global::ProtoBuf.ProtoMember(1, Name=@"costumeClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CostumeClass> costumeClass
    {
      get { return _costumeClass; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuyCostumePacket")]
  public partial class BuyCostumePacket : global::ProtoBuf.IExtensible
  {
    public BuyCostumePacket() {}
    
    /// <summary>
    /// Single required int at tag 1, so an instance always encodes to at least two bytes, for
    /// example 08 07 for the value 7.
    /// </summary>
    private int _costumeID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"costumeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int costumeID
    {
      get { return _costumeID; }
      set { _costumeID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuyCostumeRes")]
  public partial class BuyCostumeRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same layout as the other errorCode/addList/costList replies, so the same parsing rules
    /// apply.
    /// </summary>
    public BuyCostumeRes() {}
    
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private readonly global::System.Collections.Generic.List<GetObjClass> _addList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(2, Name=@"addList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> addList
    {
      get { return _addList; }
    }
  
    private readonly global::System.Collections.Generic.List<GetObjClass> _costList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(3, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> costList
    {
      get { return _costList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UseCostumePacket")]
  public partial class UseCostumePacket : global::ProtoBuf.IExtensible
  {
    public UseCostumePacket() {}
    
    /// <summary>
    /// Three required ints with keys 0x08, 0x10 and 0x18. All three are written on every
    /// serialization, so a receiver gets explicit zeros rather than absent fields.
    /// </summary>
    private int _actionType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int actionType
    {
      get { return _actionType; }
      set { _actionType = value; }
    }
    private int _roleSid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roleSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roleSid
    {
      get { return _roleSid; }
      set { _roleSid = value; }
    }
    private int _costumeSid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"costumeSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int costumeSid
    {
      get { return _costumeSid; }
      set { _costumeSid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UseCostumeRes")]
  public partial class UseCostumeRes : global::ProtoBuf.IExtensible
  {
    public UseCostumeRes() {}
    
    /// <summary>
    /// Carries only the required errorCode at tag 1. It matches tag 1 of the larger replies, so it
    /// decodes their errorCode too, but it keeps their list tags only as unknown extension data.
    /// </summary>
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetWearCostumePacket")]
  public partial class GetWearCostumePacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has no members and serializes to an empty payload.
    /// </summary>
    public GetWearCostumePacket() {}
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetWearCostumeRes")]
  public partial class GetWearCostumeRes : global::ProtoBuf.IExtensible
  {
    public GetWearCostumeRes() {}
    
    /// <summary>
    /// Same tag, wire type and element type as GetAllCostumeRes.costumeClass, so either reply's
    /// bytes decode into the other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CostumeClass> _costumeClass = new global::System.Collections.Generic.List<CostumeClass>();
    [global::ProtoBuf.ProtoMember(1, Name=@"costumeClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CostumeClass> costumeClass
    {
      get { return _costumeClass; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetCostumeShowPacket")]
  public partial class GetCostumeShowPacket : global::ProtoBuf.IExtensible
  {
    public GetCostumeShowPacket() {}
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetCostumeShowRes")]
  public partial class GetCostumeShowRes : global::ProtoBuf.IExtensible
  {
    public GetCostumeShowRes() {}
    
    /// <summary>
    /// Shares the name costumeID with the scalar in BuyCostumePacket, but here it is a repeated,
    /// unpacked int list at tag 1. Each value is written as 08 plus a varint, so [5, 6] becomes 08
    /// 05 08 06.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _costumeID = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"costumeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> costumeID
    {
      get { return _costumeID; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PVPHomePacket")]
  public partial class PVPHomePacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has no members, so an instance carries no payload bytes.
    /// </summary>
    public PVPHomePacket() {}
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PVPHomeRes")]
  public partial class PVPHomeRes : global::ProtoBuf.IExtensible
  {
    public PVPHomeRes() {}
    
    /// <summary>
    /// Repeated field at tag 1. Elements are appended during deserialization, and an empty list is
    /// not written at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PVPListClass> _pvpList = new global::System.Collections.Generic.List<PVPListClass>();
    [global::ProtoBuf.ProtoMember(1, Name=@"pvpList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PVPListClass> pvpList
    {
      get { return _pvpList; }
    }
  
    /// <summary>
    /// This reference field has no initializer, so it is null on a new instance until it is
    /// assigned or filled from tag 2. When set, it is written as a length-delimited nested value
    /// with key 0x12.
    /// </summary>
    private PVPResultsClass _myResults;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"myResults", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PVPResultsClass myResults
    {
      get { return _myResults; }
      set { _myResults = value; }
    }
    /// <summary>
    /// Required varint at tag 3, key 0x18. This and the next three ints are always written, even
    /// when they are zero.
    /// </summary>
    private int _myFighting;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"myFighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int myFighting
    {
      get { return _myFighting; }
      set { _myFighting = value; }
    }
    /// <summary>
    /// Tag 4, key byte 0x20.
    /// </summary>
    private int _challengeCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"challengeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int challengeCount
    {
      get { return _challengeCount; }
      set { _challengeCount = value; }
    }
    /// <summary>
    /// Tag 5, key byte 0x28. The name is kept as it stands because the wire Name matches it.
    /// </summary>
    private int _buyedCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"buyedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buyedCount
    {
      get { return _buyedCount; }
      set { _buyedCount = value; }
    }
    /// <summary>
    /// Tag 6, key byte 0x30.
    /// </summary>
    private int _reflashCount;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"reflashCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reflashCount
    {
      get { return _reflashCount; }
      set { _reflashCount = value; }
    }
    /// <summary>
    /// Like myResults, this has no initializer and stays null on a new instance. When present it is
    /// written under tag 7 with key 0x3A.
    /// </summary>
    private TeamClass _team;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TeamClass team
    {
      get { return _team; }
      set { _team = value; }
    }
    /// <summary>
    /// String at tag 8, written as key 0x42, a byte length, and UTF-8 bytes; "ab" becomes 42 02 61
    /// 62. The field starts out null because it has no initializer.
    /// </summary>
    private string _allianceName;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string allianceName
    {
      get { return _allianceName; }
      set { _allianceName = value; }
    }
    /// <summary>
    /// Tag 9, key 0x4A, with the same length-prefixed UTF-8 encoding as allianceName.
    /// </summary>
    private string _allianceIcon;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"allianceIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string allianceIcon
    {
      get { return _allianceIcon; }
      set { _allianceIcon = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengePacket")]
  public partial class ChallengePacket : global::ProtoBuf.IExtensible
  {
    public ChallengePacket() {}
    
    /// <summary>
    /// Tags 1 to 3 are required varints with keys 0x08, 0x10 and 0x18, so all three values are sent
    /// on every serialization.
    /// </summary>
    private int _actionType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int actionType
    {
      get { return _actionType; }
      set { _actionType = value; }
    }
    private int _playerID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerID
    {
      get { return _playerID; }
      set { _playerID = value; }
    }
    private int _teamID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"teamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int teamID
    {
      get { return _teamID; }
      set { _teamID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengeRes")]
  public partial class ChallengeRes : global::ProtoBuf.IExtensible
  {
    public ChallengeRes() {}
    
    /// <summary>
    /// Tag 1 matches the other replies, but tags 2 and 3 here are varint ints, not length-delimited
    /// lists. Because the wire types differ, this layout cannot be swapped with the
    /// errorCode/addList/costList replies.
    /// </summary>
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Tag 2, key byte 0x10. It is always written.
    /// </summary>
    private int _loseIntegral;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"loseIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int loseIntegral
    {
      get { return _loseIntegral; }
      set { _loseIntegral = value; }
    }
    /// <summary>
    /// Tag 3, key byte 0x18. It is always written.
    /// </summary>
    private int _winIntegral;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"winIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int winIntegral
    {
      get { return _winIntegral; }
      set { _winIntegral = value; }
    }
    /// <summary>
    /// Repeated field at tag 4 (key 0x22), using the same element type as the addList and costList
    /// fields elsewhere.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GetObjClass> _items = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(4, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// Required int at tag 5 (key 0x28), always written. Nothing in this class checks or generates
    /// its value.
    /// </summary>
    private int _fightToken;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"fightToken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fightToken
    {
      get { return _fightToken; }
      set { _fightToken = value; }
    }
    /// <summary>
    /// Tag 6 (key 0x32) shares its element type with battleClass at tag 8. The two lists stay apart
    /// only because their tag numbers differ, so swapping those numbers would swap their contents
    /// on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RoleBattleOrDetailClass> _opponentData = new global::System.Collections.Generic.List<RoleBattleOrDetailClass>();
    [global::ProtoBuf.ProtoMember(6, Name=@"opponentData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RoleBattleOrDetailClass> opponentData
    {
      get { return _opponentData; }
    }
  
    /// <summary>
    /// Tag 7 (key 0x3A). Like myCostumeClass at tag 9, it holds CostumeClass elements, and the two
    /// are told apart only by tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CostumeClass> _costumeClass = new global::System.Collections.Generic.List<CostumeClass>();
    [global::ProtoBuf.ProtoMember(7, Name=@"costumeClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CostumeClass> costumeClass
    {
      get { return _costumeClass; }
    }
  
    /// <summary>
    /// Tag 8, key 0x42. It follows the same append-on-read, omitted-when-empty rules.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RoleBattleOrDetailClass> _battleClass = new global::System.Collections.Generic.List<RoleBattleOrDetailClass>();
    [global::ProtoBuf.ProtoMember(8, Name=@"battleClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RoleBattleOrDetailClass> battleClass
    {
      get { return _battleClass; }
    }
  
    /// <summary>
    /// Tag 9, key 0x4A.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CostumeClass> _myCostumeClass = new global::System.Collections.Generic.List<CostumeClass>();
    [global::ProtoBuf.ProtoMember(9, Name=@"myCostumeClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CostumeClass> myCostumeClass
    {
      get { return _myCostumeClass; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RankingListPacket")]
  public partial class RankingListPacket : global::ProtoBuf.IExtensible
  {
    public RankingListPacket() {}
    
    /// <summary>
    /// Both fields are required varints, at tags 1 and 2, so a request always carries both values,
    /// including zeros.
    /// </summary>
    private int _actionType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int actionType
    {
      get { return _actionType; }
      set { _actionType = value; }
    }
    /// <summary>
    /// Tag 2, key byte 0x10. Any int is accepted, since this class checks no range.
    /// </summary>
    private int _ranking;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ranking
    {
      get { return _ranking; }
      set { _ranking = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RankingListRes")]
  public partial class RankingListRes : global::ProtoBuf.IExtensible
  {
    public RankingListRes() {}
    
    /// <summary>
    /// Uses the same element type as PVPHomeRes.pvpList, but at tag 1 of this class. Elements
    /// decode the same way in both, though the two messages differ at every other tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PVPListClass> _rankingList = new global::System.Collections.Generic.List<PVPListClass>();
    [global::ProtoBuf.ProtoMember(1, Name=@"rankingList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PVPListClass> rankingList
    {
      get { return _rankingList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PVPDetalPacket")]
  public partial class PVPDetalPacket : global::ProtoBuf.IExtensible
  {
    public PVPDetalPacket() {}
    
    /// <summary>
    /// The only member is a required int at tag 1, so an instance always encodes to 08 followed by
    /// a varint. Like ChallengePacket.playerID, a negative value would take ten bytes.
    /// </summary>
    private int _playerID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerID
    {
      get { return _playerID; }
      set { _playerID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
