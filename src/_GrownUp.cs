/*
 * Declares contracts for querying, claiming and buying an adventure offer. The query request is
 * empty, and its reply returns a required buy state and a list of reward ids. The claim request
 * sends a list of reward ids, and its reply returns an error code with the objects obtained. The
 * buy request is empty, and its reply returns an error code with an item list. Every class keeps
 * unknown fields in a protobuf-net extension store.
 */
namespace com.teldatia.game.protobuf
{
	//查询冒险特惠
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGrownUpPacket")]
	public class GetGrownUpPacket : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null until a store is needed; it holds any fields read that this class does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//查询冒险特惠返回
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGrownUpRes")]
	public class GetGrownUpRes : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Because it is required, a buyState of 0 is written explicitly.
		/// </summary>
		private int _buyState;
		/// <summary>
		/// This repeated int has TwosComplement and no IsPacked, so each id is written as its own
		/// tag-2 varint. For ids 3 and 7 that is two one-byte keys plus two one-byte values, four
		/// bytes in all.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _rewardIds = new global::System.Collections.Generic.List<int>();
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buyState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buyState
		{
			get { return _buyState; }
			set { _buyState = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"rewardIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> rewardIds
		{
			get { return _rewardIds; }
		}
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//领取冒险特惠奖励
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveGrownUpRewardsPacket")]
	public class ReceiveGrownUpRewardsPacket : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same element type and encoding as GetGrownUpRes.rewardIds, but under tag 1. An empty
		/// list sends an empty body, and duplicate ids are sent as given.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _rewardIds = new global::System.Collections.Generic.List<int>();
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, Name=@"rewardIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> rewardIds
		{
			get { return _rewardIds; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//领取冒险特惠奖励返回
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveGrownUpRewardsRes")]
	public class ReceiveGrownUpRewardsRes : global::ProtoBuf.IExtensible
	{
		
		private int _errorCode;
		/// <summary>
		/// Filled by appending during deserialization; it stays empty, not null, when the reply
		/// lists nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GetObjClass> _gotList = new global::System.Collections.Generic.List<GetObjClass>();
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"gotList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GetObjClass> gotList
		{
			get { return _gotList; }
		}
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//购买冒险特惠
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyGrownUpProductPacket")]
	public class BuyGrownUpProductPacket : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// With no fields, the purchase request carries nothing in its body beyond possible
		/// extension data.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//购买冒险特惠返回
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyGrownUpProductRes")]
	public class BuyGrownUpProductRes : global::ProtoBuf.IExtensible
	{
		
		private int _errorCode;
		/// <summary>
		/// Same element type as gotList above, under the name itemList at tag 2.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GetObjClass> _itemList = new global::System.Collections.Generic.List<GetObjClass>();
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GetObjClass> itemList
		{
			get { return _itemList; }
		}
	  /// <summary>
	  /// Gives protobuf-net the per-instance store, created on first use when createIfMissing is
	  /// true.
	  /// </summary>
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
