/*
 * Defines protobuf-net contracts for draw machines: a request naming a drawMachineID and
 * actionType, a reply with required errorCode, three repeated lists and one embedded
 * DrawMachineNewDataClass, and two empty requests whose replies return either five required
 * counters or a list of DrawMachineNewDataClass. The same DrawMachineNewDataClass contract appears
 * once as a single required field and once as a repeated field, so both replies decode it
 * identically.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf
{
  [Serializable, ProtoContract(Name=@"DrawNewPacket")]
  public class DrawNewPacket : IExtensible
  {
    private int _drawMachineID;
    private int _actionType;

    /// <summary>
    /// Both fields required, so even 0 values are written and the request is never empty.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"drawMachineID", DataFormat = DataFormat.TwosComplement)]
    public int drawMachineID
    {
      get { return _drawMachineID; }
      set { _drawMachineID = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"actionType", DataFormat = DataFormat.TwosComplement)]
    public int actionType
    {
      get { return _actionType; }
      set { _actionType = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"DrawNewRes")]
  public class DrawNewRes : IExtensible
  {
    private int _errorCode;
    private readonly List<GetObjClass> _getList = new List<GetObjClass>();
    private readonly List<GetObjClass> _costList = new List<GetObjClass>();
    private readonly List<int> _repeatRoleID = new List<int>();
    private DrawMachineNewDataClass _drawMachineDataClass;

    [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    [ProtoMember(2, Name=@"getList", DataFormat = DataFormat.Default)]
    public List<GetObjClass> getList { get { return _getList; } }

    [ProtoMember(3, Name=@"costList", DataFormat = DataFormat.Default)]
    public List<GetObjClass> costList { get { return _costList; } }

    /// <summary>
    /// Unpacked repeated ints at field 4, each with its own tag; an empty list writes nothing.
    /// </summary>
    [ProtoMember(4, Name=@"repeatRoleID", DataFormat = DataFormat.TwosComplement)]
    public List<int> repeatRoleID { get { return _repeatRoleID; } }

    /// <summary>
    /// Required but a reference type: if the field is absent from incoming bytes,
    /// drawMachineDataClass stays null, so readers check before dereferencing it.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name=@"drawMachineDataClass", DataFormat = DataFormat.Default)]
    public DrawMachineNewDataClass drawMachineDataClass
    {
      get { return _drawMachineDataClass; }
      set { _drawMachineDataClass = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"GetDrawMachineNewPacket")]
  public class GetDrawMachineNewPacket : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"GetDrawMachineNewRes")]
  public class GetDrawMachineNewRes : IExtensible
  {
    private int _drawRoleMachine;
    private int _drawEquipMachine;
    private int _drawSoulMachine;
    private int _roleFreeDrawCount;
    private int _equipFreeDrawCount;

    /// <summary>
    /// All five counters are required and written even at 0; with all zeros the reply costs ten
    /// bytes, one tag byte plus one varint byte for each of fields 1 to 5.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"drawRoleMachine", DataFormat = DataFormat.TwosComplement)]
    public int drawRoleMachine
    {
      get { return _drawRoleMachine; }
      set { _drawRoleMachine = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"drawEquipMachine", DataFormat = DataFormat.TwosComplement)]
    public int drawEquipMachine
    {
      get { return _drawEquipMachine; }
      set { _drawEquipMachine = value; }
    }

    [ProtoMember(3, IsRequired = true, Name=@"drawSoulMachine", DataFormat = DataFormat.TwosComplement)]
    public int drawSoulMachine
    {
      get { return _drawSoulMachine; }
      set { _drawSoulMachine = value; }
    }

    [ProtoMember(4, IsRequired = true, Name=@"roleFreeDrawCount", DataFormat = DataFormat.TwosComplement)]
    public int roleFreeDrawCount
    {
      get { return _roleFreeDrawCount; }
      set { _roleFreeDrawCount = value; }
    }

    [ProtoMember(5, IsRequired = true, Name=@"equipFreeDrawCount", DataFormat = DataFormat.TwosComplement)]
    public int equipFreeDrawCount
    {
      get { return _equipFreeDrawCount; }
      set { _equipFreeDrawCount = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Empty contract; zero bytes on the wire.
  /// </summary>
  [Serializable, ProtoContract(Name=@"GetDrawMachineDataNewPacket")]
  public class GetDrawMachineDataNewPacket : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"GetDrawMachineDataNewRes")]
  public class GetDrawMachineDataNewRes : IExtensible
  {
    private readonly List<DrawMachineNewDataClass> _drawMachineDataClass = new List<DrawMachineNewDataClass>();

    /// <summary>
    /// Repeated form of the same contract used singly at DrawNewRes field 5; an empty list leaves
    /// the reply empty.
    /// </summary>
    [ProtoMember(1, Name=@"drawMachineDataClass", DataFormat = DataFormat.Default)]
    public List<DrawMachineNewDataClass> drawMachineDataClass { get { return _drawMachineDataClass; } }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
