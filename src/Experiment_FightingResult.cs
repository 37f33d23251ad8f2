/*
 * Defines two protobuf-net message contracts: one carries a fight outcome with per-side HP lists
 * and mana counts, and the other carries an error code with a list of reward objects. Each class
 * keeps its data in private fields behind properties, and the ProtoMember tags on those properties
 * fix the wire layout. Each class also implements IExtensible, so fields it does not declare are
 * kept in a lazily created extension store and written back out on the next serialize.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExperimentFightingResult")]
  public class ExperimentFightingResult : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// IsRequired makes protobuf-net write tag 1 even when the value is 0, so a zero result still
    /// appears on the wire.
    /// </summary>
    private int _winLose;
    /// <summary>
    /// The list is read-only and created up front, so the property never returns null.
    /// Deserialization adds decoded ExperimentTeamClass entries to this same list, and an empty
    /// list writes nothing for tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ExperimentTeamClass> _monsterHpList = new global::System.Collections.Generic.List<ExperimentTeamClass>();
    private int _monster_mana;
    private readonly global::System.Collections.Generic.List<ExperimentRoleClass> _roleHpList = new global::System.Collections.Generic.List<ExperimentRoleClass>();
    private int _role_mana;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"winLose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int winLose
    {
      get { return _winLose; }
      set { _winLose = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"monsterHpList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ExperimentTeamClass> monsterHpList
    {
      get { return _monsterHpList; }
    }
  
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"monster_mana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int monster_mana
    {
      get { return _monster_mana; }
      set { _monster_mana = value; }
    }
    [global::ProtoBuf.ProtoMember(4, Name=@"roleHpList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ExperimentRoleClass> roleHpList
    {
      get { return _roleHpList; }
    }
  
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"role_mana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_mana
    {
      get { return _role_mana; }
      set { _role_mana = value; }
    }
    /// <summary>
    /// The field is passed by ref so the library can create the store on first use when
    /// createIfMissing is true and reuse it afterwards.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExperimentFightingResultRes")]
  public class ExperimentFightingResultRes : global::ProtoBuf.IExtensible
  {
    
    private int _errorCode;
    private readonly global::System.Collections.Generic.List<GetObjClass> _rewardList = new global::System.Collections.Generic.List<GetObjClass>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> rewardList
    {
      get { return _rewardList; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
}
