/*
 * Pairs a message that names a server by a required integer serverID with a result holding an
 * errorCode and a repeated list of CoBattleServerClass messages. Both use protobuf-net tags 1 and
 * 2 and keep unrecognised fields through the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoChangeServerPacket")]
  public class CoChangeServerPacket : global::ProtoBuf.IExtensible
  {

    private int _serverID;
    private global::ProtoBuf.IExtension extensionObject;

    public CoChangeServerPacket() {}
    
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"serverID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int serverID
		{
			get { return _serverID; }
			set { _serverID = value; }
		}

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoChangeServerRes")]
  public class CoChangeServerRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;

    /// <summary>
    /// Created once and never reassigned. The getter-only serverList property lets protobuf-net add
    /// decoded servers here, and callers add entries the same way before sending.
    /// </summary>
    private readonly System.Collections.Generic.List<CoBattleServerClass> _serverList = new System.Collections.Generic.List<CoBattleServerClass>();
    private global::ProtoBuf.IExtension extensionObject;
    public CoChangeServerRes() { }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name = @"serverList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<CoBattleServerClass> serverList
    {
      get { return _serverList; }
    }

    #region IExtensible

    /// <summary>
    /// Passing the field by ref lets protobuf-net allocate the extension store on first need, when
    /// createIfMissing is true, and keep it in this instance for later calls.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion
  }

}
