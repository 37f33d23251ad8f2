/*
 * Declares the contracts for querying cross-server battle info and for buying an inspire buff.
 * Both requests are empty. The query reply, named CoFightRes on the wire, returns an error code, a
 * time value, a power count, a server list and a server count. The buy reply returns an error code
 * with a power count. Each class keeps unknown fields in a protobuf-net extension store.
 */
namespace com.teldatia.game.protobuf
{
	//查询跨服战信息
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoBattlePacket")]
	public class CoBattlePacket : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//查询跨服战信息返回
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoFightRes")]
	public class CoFightRes : global::ProtoBuf.IExtensible
	{
		
		private int _errorCode;
		/// <summary>
		/// Encoded as a varint: values up to 127 fit in one byte, and larger ones grow by one byte
		/// per seven bits.
		/// </summary>
		private long _coBattleTime;
		private int _addPowerCount;
		/// <summary>
		/// This read-only list is filled by appending on deserialization. Its element count is
		/// separate from the required serverNum at tag 5, which this code does not tie to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CoBattleServerClass> _serverList = new global::System.Collections.Generic.List<CoBattleServerClass>();
		private int _serverNum;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"coBattleTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long coBattleTime
		{
			get { return _coBattleTime; }
			set { _coBattleTime = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"addPowerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int addPowerCount
		{
			get { return _addPowerCount; }
			set { _addPowerCount = value; }
		}
		[global::ProtoBuf.ProtoMember(4, Name=@"serverList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CoBattleServerClass> serverList
		{
			get { return _serverList; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"serverNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int serverNum
		{
			get { return _serverNum; }
			set { _serverNum = value; }
		}
	  /// <summary>
	  /// Lets protobuf-net read or lazily create this instance's store of unrecognised fields.
	  /// </summary>
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//跨服战购买鼓舞buff
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoBuyBuffPacket")]
	public class CoBuyBuffPacket : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// An empty request: serialized, it produces no bytes unless extension data was retained.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//跨服战购买鼓舞buff返回
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoBuyBuffRes")]
	public class CoBuyBuffRes : global::ProtoBuf.IExtensible
	{
		
		private int _errorCode;
		/// <summary>
		/// Uses the same tag 2 as in CoFightRes, so both classes encode addPowerCount identically
		/// as a required varint.
		/// </summary>
		private int _addPowerCount;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"addPowerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int addPowerCount
		{
			get { return _addPowerCount; }
			set { _addPowerCount = value; }
		}
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
