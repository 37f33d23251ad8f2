/*
 * Holds a protobuf-net message with one required integer battleStatus at tag 1, and an empty
 * message with no fields. The empty one encodes to zero bytes unless extension data is present.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoMemberReadyPacket")]
  public class CoMemberReadyPacket : global::ProtoBuf.IExtensible
  {
    
    private int _battleStatus;
    private global::ProtoBuf.IExtension extensionObject;

    public CoMemberReadyPacket() {}
    
		/// <summary>
		/// In CoMemberReadyBC, battleStatus is tag 2, but here it is tag 1, so the two types are
		/// not interchangeable on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"battleStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battleStatus
		{
			get { return _battleStatus; }
			set { _battleStatus = value; }
		}

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoBattleReadyPacket")]
  public class CoBattleReadyPacket : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;

    public CoBattleReadyPacket() {}
    
    #region IExtensible
    /// <summary>
    /// The extension object is created lazily; a fresh instance holds none until one is requested
    /// with createIfMissing set to true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }

}
