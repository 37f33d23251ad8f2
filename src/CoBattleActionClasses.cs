/*
 * Declares three protobuf-net message contracts: a sync message with a party token, a flag and one
 * nested battle data message; an empty start message; and an end message with a single integer.
 * Every field is marked IsRequired, so each is written even when it holds 0 or false. Field
 * numbers, not property names, identify the values on the wire.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CobattleActionSyncPacket")]
  public class CobattleActionSyncPacket : global::ProtoBuf.IExtensible
  {
    
    private long _partyToken;
    private bool _isAll;
    /// <summary>
    /// Starts null, and nothing in this class creates an instance, so it stays null until it is
    /// assigned or decoded.
    /// </summary>
    private CobattleDataClass _battleData = null;
    private global::ProtoBuf.IExtension extensionObject;

    public CobattleActionSyncPacket() {}
    
		/// <summary>
		/// TwosComplement writes the long as a plain varint. Small positive tokens take one or two
		/// bytes, while any negative token takes the full ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"partyToken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long partyToken
		{
			get { return _partyToken; }
			set { _partyToken = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isAll", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isAll
		{
			get { return _isAll; }
			set { _isAll = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"battleData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CobattleDataClass battleData
		{
			get { return _battleData; }
			set { _battleData = value; }
		}

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CobattleStartPacket")]
  public class CobattleStartPacket : global::ProtoBuf.IExtensible
  {
  
    private global::ProtoBuf.IExtension extensionObject;

    public CobattleStartPacket() {}
    
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoBattleEndPacket")]
  public class CoBattleEndPacket : global::ProtoBuf.IExtensible
  {
    
    private int _winLose;
    private global::ProtoBuf.IExtension extensionObject;

    public CoBattleEndPacket() {}
    
		/// <summary>
		/// Uses the same varint encoding as partyToken. For example, winLose = 1 is written as key
		/// byte 0x08 followed by 0x01, while -1 takes ten bytes after the key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"winLose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int winLose
		{
			get { return _winLose; }
			set { _winLose = value; }
		}

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }

}
