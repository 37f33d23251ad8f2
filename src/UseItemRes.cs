#pragma warning disable CS1591, CS0612, CS3021
namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// Each item of the result is reported twice: through addList (tag 2) and costList (tag 3),
    /// both lists of GetObjClass, plus a list of plain ints at tag 4. Tag numbers, not property
    /// names, identify fields on the wire, so renaming a property is harmless while renumbering
    /// breaks compatibility with the other side.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseItemRes")]
  public class UseItemRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// TwosComplement keeps the plain int32 varint: errorCode 5 is written as key 0x08 then 0x05,
    /// while any negative value takes ten bytes because the sign is extended to 64 bits.
    /// </summary>
    private int _errorCode;
    /// <summary>
    /// Initialised here and exposed without a setter, so the list is never null; protobuf-net fills
    /// it by calling Add on the existing instance, and an empty list writes nothing at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GetObjClass> _addList = new global::System.Collections.Generic.List<GetObjClass>();
    private readonly global::System.Collections.Generic.List<GetObjClass> _costList = new global::System.Collections.Generic.List<GetObjClass>();
    /// <summary>
    /// Written unpacked, one key per element: the values 3 and 7 become 0x20 0x03 0x20 0x07, since
    /// tag 4 with wire type 0 gives key 0x20.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _repeatRoleID = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Holds fields the contract does not declare, so a message from a newer schema can be read and
    /// written again without losing them; stays null until something asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it holds the default, so an
    /// errorCode of 0 still appears as 0x08 0x00 rather than being skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Repeated nested messages are each written as key 0x12, a length, then the GetObjClass bytes;
    /// reading into an instance that already has entries appends to them rather than replacing
    /// them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"addList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> addList
    {
      get { return _addList; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> costList
    {
      get { return _costList; }
    }

    /// <summary>
    /// No IsPacked is set, so these ints are written one key per value, which matches the unpacked
    /// layout described on the field above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"repeatRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> repeatRoleID
    {
      get { return _repeatRoleID; }
    }

    /// <summary>
    /// Explicit implementation of IExtensible; Extensible.GetExtensionObject creates the store only
    /// when createIfMissing is true and otherwise returns whatever is already in the field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Carries two lists side by side, ItemClass entries at tag 1 and EquipClass entries at tag 2,
    /// with no scalar fields; both may be empty, in which case the message encodes to zero bytes
    /// apart from any extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SellPacket")]
  public class SellPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Get-only and pre-created like every list in these contracts, so callers add entries to it
    /// instead of assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemClass> _itemClass = new global::System.Collections.Generic.List<ItemClass>();
    private readonly global::System.Collections.Generic.List<EquipClass> _equipClass = new global::System.Collections.Generic.List<EquipClass>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, Name=@"itemClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemClass> itemClass
    {
      get { return _itemClass; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"equipClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EquipClass> equipClass
    {
      get { return _equipClass; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Answers with the required errorCode and a list of ItemClass at tag 2, the same type and tag
    /// number SellPacket uses for its own item list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SellRes")]
  public class SellRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    private readonly global::System.Collections.Generic.List<ItemClass> _itemClass = new global::System.Collections.Generic.List<ItemClass>();
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Required so the code is always on the wire, even a zero value, letting the reader tell a
    /// sent 0 from an omitted field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"itemClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemClass> itemClass
    {
      get { return _itemClass; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Unlike UseItemRes, addList and costList here are single GetObjClass values with setters, not
    /// lists, so each holds exactly one nested message despite the plural names.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MixItemsRes")]
  public class MixItemsRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    /// <summary>
    /// A reference field with no initialiser, so it is null until set by a caller or by
    /// deserialisation.
    /// </summary>
    private GetObjClass _addList;
    private GetObjClass _costList;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Marked IsRequired like the errorCode; as a nested message it is written as key 0x12, a
    /// length prefix, then the GetObjClass bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"addList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GetObjClass addList
    {
      get { return _addList; }
      set { _addList = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GetObjClass costList
    {
      get { return _costList; }
      set { _costList = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Declares no members, so a freshly built instance serialises to an empty byte sequence; only
    /// extension data picked up from a read could make it non-empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllItemPacket")]
  public class GetAllItemPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only state in this type, kept so unknown fields sent by the peer are not dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Returns one list of ItemClass at tag 1 and, unlike most Res types, has no errorCode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllItemRes")]
  public class GetAllItemRes : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<ItemClass> _itemList = new global::System.Collections.Generic.List<ItemClass>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, Name=@"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemClass> itemList
    {
      get { return _itemList; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Three required fields: boxID as an int, one nested GetObjClass and an amount, all written
    /// even when they hold defaults.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectBoxPacket")]
  public class SelectBoxPacket : global::ProtoBuf.IExtensible
  {
    private int _boxID;
    private GetObjClass _getObjClass;
    private int _amount;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Key 0x08 followed by the varint; a boxID of 300 encodes as 0x08 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"boxID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boxID
    {
      get { return _boxID; }
      set { _boxID = value; }
    }
    /// <summary>
    /// A single nested message rather than a list, so a second occurrence on the wire is merged
    /// into the same GetObjClass instead of adding another one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"getObjClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GetObjClass getObjClass
    {
      get { return _getObjClass; }
      set { _getObjClass = value; }
    }
    /// <summary>
    /// Tag 3 with wire type 0 gives key 0x18, so an amount of 2 is the two bytes 0x18 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int amount
    {
      get { return _amount; }
      set { _amount = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Same field layout and tag numbers as UseItemRes, so the two types encode identically and one
    /// can be read from the bytes of the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectBoxRes")]
  public class SelectBoxRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    /// <summary>
    /// Pre-created and get-only; with costList and repeatRoleID below, these lists stay empty
    /// unless the peer sends entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GetObjClass> _addList = new global::System.Collections.Generic.List<GetObjClass>();
    private readonly global::System.Collections.Generic.List<GetObjClass> _costList = new global::System.Collections.Generic.List<GetObjClass>();
    private readonly global::System.Collections.Generic.List<int> _repeatRoleID = new global::System.Collections.Generic.List<int>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"addList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> addList
    {
      get { return _addList; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> costList
    {
      get { return _costList; }
    }

    [global::ProtoBuf.ProtoMember(4, Name=@"repeatRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> repeatRoleID
    {
      get { return _repeatRoleID; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Three required ints: actionType, equipSid and roleSid, at tags 1 to 3 in that order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChangeEquipPacket")]
  public class ChangeEquipPacket : global::ProtoBuf.IExtensible
  {
    private int _actionType;
    private int _equipSid;
    private int _roleSid;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Stored as a raw int; this contract puts no range on it, so any check on which values are
    /// allowed sits outside this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int actionType
    {
      get { return _actionType; }
      set { _actionType = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"equipSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equipSid
    {
      get { return _equipSid; }
      set { _equipSid = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"roleSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roleSid
    {
      get { return _roleSid; }
      set { _roleSid = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Carries only the required errorCode at tag 1, the same minimal shape as WearAllEquipRes and
    /// SetTeamRes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChangeEquipRes")]
  public class ChangeEquipRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Two required ints, equipSid and count, written even when zero because of IsRequired.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StrengthenEquipPacket")]
  public class StrengthenEquipPacket : global::ProtoBuf.IExtensible
  {
    private int _equipSid;
    private int _count;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"equipSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equipSid
    {
      get { return _equipSid; }
      set { _equipSid = value; }
    }
    /// <summary>
    /// A plain int with TwosComplement, so a negative count would still encode, taking ten bytes on
    /// the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Same layout as SellRes and UpgradeSkillRes: required errorCode at tag 1 and an ItemClass
    /// list at tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StrengthenEquipRes")]
  public class StrengthenEquipRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    private readonly global::System.Collections.Generic.List<ItemClass> _itemClass = new global::System.Collections.Generic.List<ItemClass>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"itemClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemClass> itemClass
    {
      get { return _itemClass; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Has no fields of its own, like GetAllItemPacket, so it encodes to nothing unless extension
    /// data was captured.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllEquipPacket")]
  public class GetAllEquipPacket : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Returns one EquipClass list at tag 1 and has no errorCode field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllEquipRes")]
  public class GetAllEquipRes : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<EquipClass> _equipList = new global::System.Collections.Generic.List<EquipClass>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, Name=@"equipList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EquipClass> equipList
    {
      get { return _equipList; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Pairs the required errorCode with a GetObjClass list under tag 2, here named getList rather
    /// than addList.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankUpEquipRes")]
  public class RankUpEquipRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    /// <summary>
    /// Readonly and initialised, so getList can be enumerated without a null check even when the
    /// message had no entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GetObjClass> _getList = new global::System.Collections.Generic.List<GetObjClass>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"getList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> getList
    {
      get { return _getList; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Names two equipment items by their int Sid values, mainEquipSid at tag 1 and
    /// materialEquipSid at tag 2, both required.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InheritEquipPacket")]
  public class InheritEquipPacket : global::ProtoBuf.IExtensible
  {
    private int _mainEquipSid;
    private int _materialEquipSid;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mainEquipSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mainEquipSid
    {
      get { return _mainEquipSid; }
      set { _mainEquipSid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"materialEquipSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int materialEquipSid
    {
      get { return _materialEquipSid; }
      set { _materialEquipSid = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Holds two GetObjClass lists, getList at tag 2 and costList at tag 3, after the required
    /// errorCode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InheritEquipRes")]
  public class InheritEquipRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    /// <summary>
    /// Kept separate from getList so the two lists arrive as distinct tags and cannot be mixed when
    /// read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GetObjClass> _getList = new global::System.Collections.Generic.List<GetObjClass>();
    private readonly global::System.Collections.Generic.List<GetObjClass> _costList = new global::System.Collections.Generic.List<GetObjClass>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"getList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> getList
    {
      get { return _getList; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> costList
    {
      get { return _costList; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Combines a required roleSid with a repeated EquipClass list at tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WearAllEquipPacket")]
  public class WearAllEquipPacket : global::ProtoBuf.IExtensible
  {
    private int _roleSid;
    /// <summary>
    /// Each EquipClass is written as its own length-prefixed entry under key 0x12; an empty list
    /// adds no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EquipClass> _equipClass = new global::System.Collections.Generic.List<EquipClass>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roleSid
    {
      get { return _roleSid; }
      set { _roleSid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"equipClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EquipClass> equipClass
    {
      get { return _equipClass; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Carries only the required errorCode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WearAllEquipRes")]
  public class WearAllEquipRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Combines two required ints, roleSid and skillPlace, with a repeated int list targetLV at tag
    /// 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeSkillPacket")]
  public class UpgradeSkillPacket : global::ProtoBuf.IExtensible
  {
    private int _roleSid;
    private int _skillPlace;
    private readonly global::System.Collections.Generic.List<int> _targetLV = new global::System.Collections.Generic.List<int>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roleSid
    {
      get { return _roleSid; }
      set { _roleSid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skillPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillPlace
    {
      get { return _skillPlace; }
      set { _skillPlace = value; }
    }
    /// <summary>
    /// Written unpacked, one key 0x18 per entry; the list may be empty, since nothing in the
    /// contract requires entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"targetLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> targetLV
    {
      get { return _targetLV; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Required errorCode at tag 1 plus an ItemClass list at tag 2, matching the shape of
    /// StrengthenEquipRes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeSkillRes")]
  public class UpgradeSkillRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    private readonly global::System.Collections.Generic.List<ItemClass> _itemClass = new global::System.Collections.Generic.List<ItemClass>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"itemClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemClass> itemClass
    {
      get { return _itemClass; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// A required teamID at tag 1 plus a repeated int list at tag 2; the list is not limited in
    /// length or checked for duplicates by this class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetTeamPacket")]
  public class SetTeamPacket : global::ProtoBuf.IExtensible
  {
    private int _teamID;
    private readonly global::System.Collections.Generic.List<int> _roleSid = new global::System.Collections.Generic.List<int>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"teamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int teamID
    {
      get { return _teamID; }
      set { _teamID = value; }
    }
    /// <summary>
    /// Unpacked repeated ints: roleSid values 4 and 9 become 0x10 0x04 0x10 0x09.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"roleSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> roleSid
    {
      get { return _roleSid; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Carries only the required errorCode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetTeamRes")]
  public class SetTeamRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Sends one required roleSid with a list of ItemClass entries at tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpRoleExpPacket")]
  public class UpRoleExpPacket : global::ProtoBuf.IExtensible
  {
    private int _roleSid;
    private readonly global::System.Collections.Generic.List<ItemClass> _itemClass = new global::System.Collections.Generic.List<ItemClass>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roleSid
    {
      get { return _roleSid; }
      set { _roleSid = value; }
    }
    /// <summary>
    /// Pre-created and get-only, so callers fill it with Add before serialising.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"itemClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemClass> itemClass
    {
      get { return _itemClass; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Three fields: the required errorCode, a required nested RoleClass at tag 2, and a
    /// GetObjClass list at tag 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpRoleExpRes")]
  public class UpRoleExpRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    private RoleClass _roleClass;
    private readonly global::System.Collections.Generic.List<GetObjClass> _costList = new global::System.Collections.Generic.List<GetObjClass>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Unlike the list fields, this reference can be null, since it has a setter and no
    /// initialiser.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roleClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RoleClass roleClass
    {
      get { return _roleClass; }
      set { _roleClass = value; }
    }
    /// <summary>
    /// A repeated GetObjClass field, written as one length-prefixed entry per element under key
    /// 0x1A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> costList
    {
      get { return _costList; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Two required ints, actionType and roleSid; the class holds no list fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OverfulfilRolePacket")]
  public class OverfulfilRolePacket : global::ProtoBuf.IExtensible
  {
    private int _actionType;
    private int _roleSid;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Key 0x08 then the varint; an actionType of 1 is 0x08 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int actionType
    {
      get { return _actionType; }
      set { _actionType = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roleSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roleSid
    {
      get { return _roleSid; }
      set { _roleSid = value; }
    }

    /// <summary>
    /// Same extension hook as every other type here, storing unknown fields read for this message
    /// so they are written back out.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
#pragma warning restore CS1591, CS0612, CS3021
