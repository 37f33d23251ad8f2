/*
 * Defines two protobuf-net messages about members. One pairs a memberID with an integer
 * battleStatus at tags 1 and 2; the other holds only a memberID at tag 1. All fields are required
 * varints, so a status of 0 is still written.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoMemberReadyBC")]
  public class CoMemberReadyBC : global::ProtoBuf.IExtensible
  {
    
    private int _memberID;
    private int _battleStatus;
    private global::ProtoBuf.IExtension extensionObject;

    public CoMemberReadyBC() {}
    
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"memberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int memberID
		{
			get { return _memberID; }
			set { _memberID = value; }
		}

		/// <summary>
		/// Encoded as a TwosComplement varint. For example, battleStatus 1 is written as key 0x10
		/// then 0x01, and any negative status takes ten bytes after the key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"battleStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battleStatus
		{
			get { return _battleStatus; }
			set { _battleStatus = value; }
		}

    #region IExtensible
    /// <summary>
    /// Unknown tags read from the wire are kept in the extension store, so extra fields survive
    /// being read and written again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoBattleReadyBC")]
  public class CoBattleReadyBC : global::ProtoBuf.IExtensible
  {
    
    private int _memberID;
    private global::ProtoBuf.IExtension extensionObject;

    public CoBattleReadyBC() {}
    
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"memberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int memberID
		{
			get { return _memberID; }
			set { _memberID = value; }
		}

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }

}
