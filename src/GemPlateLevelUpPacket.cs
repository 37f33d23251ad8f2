/*
 * Defines the wire shapes of game messages for protobuf-net. Each class maps its properties to
 * numbered protobuf fields, and the serializer reads and writes instances by those numbers, not by
 * property names or declaration order. The types hold no logic: a caller sets the scalar
 * properties, Adds to the getter-only lists and hands the object to the serializer, and decoding
 * builds a fresh instance through the parameterless constructor. Types that share a name stem,
 * such as GemPlateLevelUpPacket and GemPlateLevelUpRes, form pairs, and most ...Res types put an
 * int errorCode in field 1. Every class also keeps an extension slot, so fields it does not
 * declare survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GemPlateLevelUpPacket")]
	public partial class GemPlateLevelUpPacket : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Both fields are marked IsRequired, so the serializer writes them even when they hold 0.
		/// A message with roleSID 0 and gemPlateID 0 still encodes as the four bytes 08 00 10 00,
		/// not as an empty payload.
		/// </summary>
		private int _roleSID;
		private int _gemPlateID;
		/// <summary>
		/// Holds field data met while decoding whose numbers this class does not declare, so that
		/// data is kept when the object is encoded again. It stays null until
		/// Extensible.GetExtensionObject creates it on demand.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// The serializer creates instances through this parameterless constructor when decoding.
		/// If another constructor is added, this one must stay, or the type can no longer be
		/// deserialized.
		/// </summary>
		public GemPlateLevelUpPacket() {}
		
		/// <summary>
		/// Explicit IExtensible implementation, delegating to Extensible.GetExtensionObject on the
		/// extensionObject field. With createIfMissing true it allocates the slot when it is null;
		/// with false it returns whatever is there, possibly null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// The number 1 is what goes on the wire. Renaming the property changes nothing in the
		/// bytes, but renumbering breaks exchange with any peer using the old number.
		/// TwosComplement is the plain varint form, so small non-negative values take one or two
		/// bytes, while any negative value is sign-extended and takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleSID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int roleSID
		{
			get { return _roleSID; }
			set { _roleSID = value; }
		}
		/// <summary>
		/// Field 2 with varint encoding gives the key byte 0x10, that is (2 &lt;&lt; 3) | 0. For
		/// example, a gemPlateID of 300 is written as 10 AC 02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gemPlateID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gemPlateID
		{
			get { return _gemPlateID; }
			set { _gemPlateID = value; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GemPlateLevelUpRes")]
	public partial class GemPlateLevelUpRes : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// errorCode is written on every encode, including when it is 0 (bytes 08 00). No value is
		/// interpreted anywhere in this file.
		/// </summary>
		private int _errorCode;
		/// <summary>
		/// The list is created with the object and has no setter, so it is never null. Callers Add
		/// entries, and the serializer appends each decoded GetObjClass to it. An empty list writes
		/// nothing. Each entry is its own length-prefixed sub-message under key 0x12, that is (2
		/// &lt;&lt; 3) | 2.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GetObjClass> _itemList = new global::System.Collections.Generic.List<GetObjClass>();
		private global::ProtoBuf.IExtension extensionObject;
		
		public GemPlateLevelUpRes() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		/// <summary>
		/// Not IsRequired, because a repeated field has no required form. If the field is absent on
		/// the wire, the list simply stays empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<GetObjClass> itemList
		{
			get { return _itemList; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenTrainingPacket")]
	public partial class OpenTrainingPacket : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// With no declared fields, an instance encodes to zero bytes. Any field read while
		/// decoding lands in the extension slot.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		public OpenTrainingPacket() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenTrainingRes")]
	public partial class OpenTrainingRes : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Field numbers, not declaration order, set the layout. stakeData is field 1 and
		/// speedUpCount is field 2, even though speedUpCount is declared first, and the serializer
		/// writes them in field-number order.
		/// </summary>
		private int _speedUpCount;
		/// <summary>
		/// Each StakeClass entry is written as a length-prefixed sub-message under key 0x0A, that
		/// is (1 &lt;&lt; 3) | 2. An empty list contributes no bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<StakeClass> _stakeData = new global::System.Collections.Generic.List<StakeClass>();
		private global::ProtoBuf.IExtension extensionObject;
		
		public OpenTrainingRes() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, Name=@"stakeData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<StakeClass> stakeData
		{
			get { return _stakeData; }
		}
	
		/// <summary>
		/// speedUpCount is required, so it follows any stakeData entries as 10 00 even when it is
		/// 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"speedUpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int speedUpCount
		{
			get { return _speedUpCount; }
			set { _speedUpCount = value; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleTrainingPacket")]
	public partial class RoleTrainingPacket : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// All three ints are required, so the smallest encoding is six bytes, 08 00 10 00 18 00,
		/// when every value is 0. Any value from 128 to 16383 makes its field one byte longer.
		/// </summary>
		private int _roleSID;
		private int _trainingType;
		private int _trainingSetDataID;
		private global::ProtoBuf.IExtension extensionObject;
		
		public RoleTrainingPacket() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleSID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int roleSID
		{
			get { return _roleSID; }
			set { _roleSID = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"trainingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int trainingType
		{
			get { return _trainingType; }
			set { _trainingType = value; }
		}
		/// <summary>
		/// Field 3 gives key 0x18. UseStakePacket also has a trainingSetDataID, but as field 2, so
		/// bytes encoded from one of these types cannot be decoded as the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"trainingSetDataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int trainingSetDataID
		{
			get { return _trainingSetDataID; }
			set { _trainingSetDataID = value; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleTrainingRes")]
	public partial class RoleTrainingRes : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// This class matches GemPlateLevelUpRes field for field: a required int in field 1 and a
		/// GetObjClass list in field 2. The encoded bytes of the two types are therefore laid out
		/// identically, and only the type chosen for decoding tells them apart.
		/// </summary>
		private int _errorCode;
		/// <summary>
		/// The list is created with the object and never null. Entries go on the wire as
		/// sub-messages under key 0x12, and decoding appends to this existing list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GetObjClass> _costList = new global::System.Collections.Generic.List<GetObjClass>();
		private global::ProtoBuf.IExtension extensionObject;
		
		public RoleTrainingRes() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<GetObjClass> costList
		{
			get { return _costList; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseStakePacket")]
	public partial class UseStakePacket : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Two required ints in fields 1 and 2, so the minimum encoding is 08 00 10 00. This is the
		/// same layout as FriendOperationPacket, which uses actionType and playerID.
		/// </summary>
		private int _actionType;
		private int _trainingSetDataID;
		private global::ProtoBuf.IExtension extensionObject;
		
		public UseStakePacket() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int actionType
		{
			get { return _actionType; }
			set { _actionType = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"trainingSetDataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int trainingSetDataID
		{
			get { return _trainingSetDataID; }
			set { _trainingSetDataID = value; }
		}
	}
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseStakeRes")]
	public partial class UseStakeRes : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// The fields are numbered errorCode 1, costList 2, addList 3 and speedUpCount 4.
		/// speedUpCount is therefore written last, with key 0x20, even though its backing field is
		/// declared second.
		/// </summary>
		private int _errorCode;
		private int _speedUpCount;
		/// <summary>
		/// costList and addList share their element type but are separate fields, 2 and 3. A
		/// decoder keeps them apart only by field number, so swapping the numbers would swap their
		/// contents for any peer using the old layout.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GetObjClass> _costList = new global::System.Collections.Generic.List<GetObjClass>();
		private readonly global::System.Collections.Generic.List<GetObjClass> _addList = new global::System.Collections.Generic.List<GetObjClass>();
		private global::ProtoBuf.IExtension extensionObject;
		
		public UseStakeRes() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<GetObjClass> costList
		{
			get { return _costList; }
		}
	
		/// <summary>
		/// Field 3 as a length-delimited repeated field gives key 0x1A for every entry. An empty
		/// list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"addList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<GetObjClass> addList
		{
			get { return _addList; }
		}
	
		/// <summary>
		/// Required, so it is written as 20 00 when it is 0. Decoding leaves it at 0 if the field
		/// is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"speedUpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int speedUpCount
		{
			get { return _speedUpCount; }
			set { _speedUpCount = value; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetFriendListPacket")]
	public partial class GetFriendListPacket : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A single required int. An instance with actionType 1 encodes as 08 01, and one with
		/// actionType 0 as 08 00.
		/// </summary>
		private int _actionType;
		private global::ProtoBuf.IExtension extensionObject;
		
		public GetFriendListPacket() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int actionType
		{
			get { return _actionType; }
			set { _actionType = value; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetFriendListRes")]
	public partial class GetFriendListRes : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// inviteCode is declared first but is field 2. The wire order is the friendClass entries,
		/// then inviteCode, then the blockCode entries.
		/// </summary>
		private string _inviteCode;
		/// <summary>
		/// Entries are FriendClass sub-messages under key 0x0A. The list is created with the
		/// object, so it is never null after construction or decoding.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.FriendClass> _friendClass = new global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.FriendClass>();
		/// <summary>
		/// Each string is a separate length-prefixed UTF-8 entry under key 0x1A. For example, two
		/// codes give two key-length-bytes groups, and an empty list adds no bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _blockCode = new global::System.Collections.Generic.List<string>();

		private global::ProtoBuf.IExtension extensionObject;
		
		public GetFriendListRes() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, Name=@"friendClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::com.teldatia.game.protobuf.FriendClass> friendClass
		{
			get { return _friendClass; }
		}
	
		/// <summary>
		/// A required string goes out as key 0x12, a varint byte count and then the UTF-8 bytes.
		/// The text AB becomes 12 02 41 42.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"inviteCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string inviteCode
		{
			get { return _inviteCode; }
			set { _inviteCode = value; }
		}
		[global::ProtoBuf.ProtoMember(3, Name=@"blockCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> blockCode
		{
			get { return _blockCode; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendDetailPacket")]
	public partial class FriendDetailPacket : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// A single required int in field 1. Note that playerID here is a plain int, encoded with
		/// the same varint rules as the other IDs in this file.
		/// </summary>
		private int _playerID;
		private global::ProtoBuf.IExtension extensionObject;
		
		public FriendDetailPacket() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playerID
		{
			get { return _playerID; }
			set { _playerID = value; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendDetailRes")]
	public partial class FriendDetailRes : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// errorCode, groupName, ranking, wins and achievementPhoto are all required. They are
		/// written on every encode at whatever values they hold, whatever errorCode is, while
		/// teamData may add nothing.
		/// </summary>
		private int _errorCode;
		private string _groupName;
		private int _ranking;
		private int _wins;
		private int _achievementPhoto;
		/// <summary>
		/// Field 6, length-delimited, gives key 0x32, that is (6 &lt;&lt; 3) | 2. Each
		/// FriendTeamClass entry is its own sub-message and is appended to this list on decode.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.FriendTeamClass> _teamData = new global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.FriendTeamClass>();
		private global::ProtoBuf.IExtension extensionObject;
		
		public FriendDetailRes() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		/// <summary>
		/// For a string, DataFormat.Default means length-prefixed UTF-8. A non-ASCII character
		/// takes two to four bytes, so the length prefix counts bytes, not characters.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"groupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string groupName
		{
			get { return _groupName; }
			set { _groupName = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ranking
		{
			get { return _ranking; }
			set { _ranking = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"wins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int wins
		{
			get { return _wins; }
			set { _wins = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"achievementPhoto", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int achievementPhoto
		{
			get { return _achievementPhoto; }
			set { _achievementPhoto = value; }
		}
		[global::ProtoBuf.ProtoMember(6, Name=@"teamData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::com.teldatia.game.protobuf.FriendTeamClass> teamData
		{
			get { return _teamData; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SearchFriendPacket")]
	public partial class SearchFriendPacket : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// actionType is an int in field 1 and keyWord a string in field 2. InviteCodePacket has
		/// exactly the same layout, with inviteCode in place of keyWord.
		/// </summary>
		private int _actionType;
		private string _keyWord;
		private global::ProtoBuf.IExtension extensionObject;
		
		public SearchFriendPacket() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int actionType
		{
			get { return _actionType; }
			set { _actionType = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"keyWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string keyWord
		{
			get { return _keyWord; }
			set { _keyWord = value; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SearchFriendRes")]
	public partial class SearchFriendRes : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// applyCount is field 3, after the friendClass list. Both errorCode and applyCount are
		/// required, so they appear even when 0, while friendClass may contribute no bytes.
		/// </summary>
		private int _errorCode;
		/// <summary>
		/// Here friendClass is field 2, whereas GetFriendListRes uses field 1 for its FriendClass
		/// list. Data moved between the two types must therefore go through the properties, not raw
		/// bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.FriendClass> _friendClass = new global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.FriendClass>();
		private int _applyCount;
		private global::ProtoBuf.IExtension extensionObject;
		
		public SearchFriendRes() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"friendClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::com.teldatia.game.protobuf.FriendClass> friendClass
		{
			get { return _friendClass; }
		}
	
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"applyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int applyCount
		{
			get { return _applyCount; }
			set { _applyCount = value; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InviteCodePacket")]
	public partial class InviteCodePacket : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Same layout as SearchFriendPacket: a required varint in field 1 and a required
		/// length-prefixed string in field 2.
		/// </summary>
		private int _actionType;
		private string _inviteCode;
		private global::ProtoBuf.IExtension extensionObject;
		
		public InviteCodePacket() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int actionType
		{
			get { return _actionType; }
			set { _actionType = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"inviteCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string inviteCode
		{
			get { return _inviteCode; }
			set { _inviteCode = value; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InviteCodeRes")]
	public partial class InviteCodeRes : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// The only field is errorCode, so the whole message is 08 00 when it is 0, and 08 followed
		/// by the varint of the code otherwise.
		/// </summary>
		private int _errorCode;
		private global::ProtoBuf.IExtension extensionObject;
		
		public InviteCodeRes() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendOperationPacket")]
	public partial class FriendOperationPacket : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Two required ints. Setting playerID to 300 and actionType to 1 gives 08 01 10 AC 02.
		/// </summary>
		private int _actionType;
		private int _playerID;
		private global::ProtoBuf.IExtension extensionObject;
		
		public FriendOperationPacket() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int actionType
		{
			get { return _actionType; }
			set { _actionType = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playerID
		{
			get { return _playerID; }
			set { _playerID = value; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendOperationRes")]
	public partial class FriendOperationRes : global::ProtoBuf.IExtensible
	{

		private int _errorCode;
		/// <summary>
		/// This list is not marked IsPacked, so each int is written with its own key. For example,
		/// the list [5, 7] becomes 10 05 10 07.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _friendList = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// The itemList entries are GetObjClass sub-messages under key 0x1A, after any friendList
		/// entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.GetObjClass> _itemList = new global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.GetObjClass>();
		private global::ProtoBuf.IExtension extensionObject;
		
		public FriendOperationRes() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"friendList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> friendList
		{
			get { return _friendList; }
		}
	
		[global::ProtoBuf.ProtoMember(3, Name=@"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::com.teldatia.game.protobuf.GetObjClass> itemList
		{
			get { return _itemList; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAreaByDifficultyPacket")]
	public partial class GetAreaByDifficultyPacket : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Both ints are required and written even when 0. regionID is field 2, with key 0x10.
		/// </summary>
		private int _difficultyType;
		private int _regionID;
		private global::ProtoBuf.IExtension extensionObject;
		
		public GetAreaByDifficultyPacket() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"difficultyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int difficultyType
		{
			get { return _difficultyType; }
			set { _difficultyType = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"regionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int regionID
		{
			get { return _regionID; }
			set { _regionID = value; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAreaByDifficultyRes")]
	public partial class GetAreaByDifficultyRes : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// There is no errorCode here. The only field is the repeated areaStateList, so an instance
		/// with an empty list encodes to zero bytes, just like OpenTrainingPacket.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.AreaStateClass> _areaStateList = new global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.AreaStateClass>();

		private global::ProtoBuf.IExtension extensionObject;
		
		public GetAreaByDifficultyRes() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, Name=@"areaStateList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::com.teldatia.game.protobuf.AreaStateClass> areaStateList
		{
			get { return _areaStateList; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSectionByAreaPacket")]
	public partial class GetSectionByAreaPacket : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// A single required int, with areaID in field 1. ReceiveStarRewardPacket also puts areaID
		/// in field 1, with an int type as field 2.
		/// </summary>
		private int _areaID;
		private global::ProtoBuf.IExtension extensionObject;
		
		public GetSectionByAreaPacket() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"areaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int areaID
		{
			get { return _areaID; }
			set { _areaID = value; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSectionByAreaRes")]
	public partial class GetSectionByAreaRes : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// As in GetAreaByDifficultyRes, the message is just one repeated sub-message field in
		/// field 1, so an empty list gives an empty payload.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.SectionStateClass> _sectionStateList = new global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.SectionStateClass>();

		private global::ProtoBuf.IExtension extensionObject;
		
		public GetSectionByAreaRes() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, Name=@"sectionStateList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::com.teldatia.game.protobuf.SectionStateClass> sectionStateList
		{
			get { return _sectionStateList; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveMapBonusPacket")]
	public partial class ReceiveMapBonusPacket : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// A single required int, so the encoding is 08 followed by the varint of sectionID;
		/// sectionID 0 gives 08 00.
		/// </summary>
		private int _sectionID;
		private global::ProtoBuf.IExtension extensionObject;
		
		public ReceiveMapBonusPacket() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sectionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sectionID
		{
			get { return _sectionID; }
			set { _sectionID = value; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveMapBonusRes")]
	public partial class ReceiveMapBonusRes : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// errorCode 1, rewardList 2 and repeatRoleID 3 give the same byte layout as
		/// ReceiveStarRewardRes, so changing a field number in one type makes the two layouts
		/// differ.
		/// </summary>
		private int _errorCode;
		private readonly global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.GetObjClass> _rewardList = new global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.GetObjClass>();
		/// <summary>
		/// An unpacked repeated int: each ID is written as key 0x18 plus its varint. For example,
		/// [1, 2] becomes 18 01 18 02.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _repeatRoleID = new global::System.Collections.Generic.List<int>();
		private global::ProtoBuf.IExtension extensionObject;
		
		public ReceiveMapBonusRes() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::com.teldatia.game.protobuf.GetObjClass> rewardList
		{
			get { return _rewardList; }
		}
	
		[global::ProtoBuf.ProtoMember(3, Name=@"repeatRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> repeatRoleID
		{
			get { return _repeatRoleID; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveStarRewardPacket")]
	public partial class ReceiveStarRewardPacket : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Two required ints. With areaID 5 and type 2, the message encodes as 08 05 10 02.
		/// </summary>
		private int _areaID;
		private int _type;
		private global::ProtoBuf.IExtension extensionObject;
		
		public ReceiveStarRewardPacket() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"areaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int areaID
		{
			get { return _areaID; }
			set { _areaID = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveStarRewardRes")]
	public partial class ReceiveStarRewardRes : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// errorCode is always written. rewardList entries follow as sub-messages under key 0x12,
		/// then each repeatRoleID under key 0x18.
		/// </summary>
		private int _errorCode;
		private readonly global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.GetObjClass> _rewardList = new global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.GetObjClass>();
		private readonly global::System.Collections.Generic.List<int> _repeatRoleID = new global::System.Collections.Generic.List<int>();
		private global::ProtoBuf.IExtension extensionObject;
		
		public ReceiveStarRewardRes() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::com.teldatia.game.protobuf.GetObjClass> rewardList
		{
			get { return _rewardList; }
		}
	
		[global::ProtoBuf.ProtoMember(3, Name=@"repeatRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> repeatRoleID
		{
			get { return _repeatRoleID; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SweepSectionPacket")]
	public partial class SweepSectionPacket : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Both ints are required. times accepts any int, and a negative value still encodes,
		/// taking ten bytes as a sign-extended varint.
		/// </summary>
		private int _sectionID;
		private int _times;
		private global::ProtoBuf.IExtension extensionObject;
		
		public SweepSectionPacket() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sectionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sectionID
		{
			get { return _sectionID; }
			set { _sectionID = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int times
		{
			get { return _times; }
			set { _times = value; }
		}
	}
	
}
