/*
 * Declares protobuf-net message contracts, mostly in request/response pairs, for box sending and
 * receiving, alliance pits, pit editing and invites, and a world boss feature covering state,
 * invites, rewards, challenges, friend battle data, buffs and battle reports. Each class keeps
 * private fields behind properties tagged with ProtoMember numbers, so the wire layout depends
 * only on those tag numbers and the ProtoContract names, not on the order in which fields or
 * properties are declared. Collection members are created along with the object and exposed
 * without setters, so deserialization fills them in place. Every class also holds an IExtension
 * slot so that fields these contracts do not declare are kept through a read-and-write round trip.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf
{
	/// <summary>
	/// Reply with a required int errorCode at tag 1 and a GetObjClass list at tag 2; the
	/// constructor sets nothing, so every value comes from the field initializers, from
	/// deserialization, or from a caller.
	/// </summary>
	[Serializable, ProtoContract(Name="ReceiveBoxRes")]
	public class ReceiveBoxRes : IExtensible
	{
		/// <summary>
		/// Backing field for tag 1; the member is marked required, so protobuf-net writes it even
		/// when it holds the default 0.
		/// </summary>
		private int _errorCode;
		/// <summary>
		/// Created here because the property has no setter; protobuf-net adds each incoming element
		/// to this existing list, and an empty list writes no tag-2 entries at all, so a reader
		/// gets an empty list, not null.
		/// </summary>
		private List<GetObjClass> _gotList = new List<GetObjClass>();
		/// <summary>
		/// Store for fields the contract does not declare; it stays null until protobuf-net or a
		/// caller requests it with createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;

		public ReceiveBoxRes()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Extensible.GetExtensionObject allocates the store into the ref field on the first
			// call that passes createIfMissing as true; with false it returns whatever is already
			// there, which may be null.
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// TwosComplement writes the int as a plain varint: 5 takes one byte, while any negative
		/// value is sign-extended and takes ten bytes, unlike ZigZag encoding.
		/// </summary>
		[ProtoMember(1, Name="errorCode", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
		public int errorCode
		{
			get
			{
				return this._errorCode;
			}
			set
			{
				this._errorCode = value;
			}
		}

		/// <summary>
		/// With DataFormat.Default each GetObjClass is written as its own length-delimited tag-2
		/// record, so a list of three items produces three tag-2 records in list order.
		/// </summary>
		[ProtoMember(2, Name="gotList", DataFormat=DataFormat.Default)]
		public List<GetObjClass> gotList
		{
			get
			{
				return this._gotList;
			}
		}
	}

	/// <summary>
	/// Declares no members, so an instance serializes to an empty body apart from any stored
	/// unknown fields; nothing in the bytes tells it apart from other memberless contracts such as
	/// PitInvitePacket or SendBoxPacket.
	/// </summary>
	[Serializable, ProtoContract(Name="AlliancePitPacket")]
	public class AlliancePitPacket : IExtensible
	{
		private IExtension extensionObject;

		public AlliancePitPacket()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Reply holding an int count, a list of AlliancePitClass entries, an int sid and a long
	/// endTime under tags 1 to 4; protobuf-net writes members in ascending tag order, so the list
	/// appears between the two ints.
	/// </summary>
	[Serializable, ProtoContract(Name="AlliancePitRes")]
	public class AlliancePitRes : IExtensible
	{
		private int _pitTimes;
		/// <summary>
		/// Get-only like every list here; only this member can be missing from the bytes, because
		/// the other three members are required and are always written.
		/// </summary>
		private List<AlliancePitClass> _pitList = new List<AlliancePitClass>();
		private int _pitSid;
		/// <summary>
		/// A long with TwosComplement is a plain 64-bit varint; this class sets no unit or range
		/// for it.
		/// </summary>
		private long _endTime;
		private IExtension extensionObject;

		public AlliancePitRes()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name="pitTimes", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
		public int pitTimes
		{
			get
			{
				return this._pitTimes;
			}
			set
			{
				this._pitTimes = value;
			}
		}

		[ProtoMember(2, Name="pitList", DataFormat=DataFormat.Default)]
		public List<AlliancePitClass> pitList
		{
			get
			{
				return this._pitList;
			}
		}

		/// <summary>
		/// Required like pitTimes, so both ints are emitted even when they are 0.
		/// </summary>
		[ProtoMember(3, Name="pitSid", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
		public int pitSid
		{
			get
			{
				return this._pitSid;
			}
			set
			{
				this._pitSid = value;
			}
		}

		[ProtoMember(4, Name="endTime", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
		public long endTime
		{
			get
			{
				return this._endTime;
			}
			set
			{
				this._endTime = value;
			}
		}
	}

    /// <summary>
    /// Request with two required ints, type at tag 1 and pitSid at tag 2; both are always written,
    /// so a type of 0 still appears on the wire as two bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = "PitEditPacket")]
    public class PitEditPacket : IExtensible
    {
        private int _type;
        /// <summary>
        /// Same name as AlliancePitRes.pitSid, but it is tag 2 here and tag 3 there; tag numbers
        /// belong to each message, so the two never clash, yet mapping between the classes must go
        /// by property and not by tag.
        /// </summary>
        private int _pitSid;
        private IExtension extensionObject;

        public PitEditPacket()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "type", DataFormat = DataFormat.TwosComplement, IsRequired = true)]
        public int type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        [ProtoMember(2, Name = "pitSid", DataFormat = DataFormat.TwosComplement, IsRequired = true)]
        public int pitSid
        {
            get
            {
                return this._pitSid;
            }
            set
            {
                this._pitSid = value;
            }
        }
    }

    /// <summary>
    /// Same tags and member types as ReceiveBoxRes, with errorCode at 1 and a GetObjClass list at
    /// 2, so bytes written from one decode into the other with the same values; only the contract
    /// type tells them apart.
    /// </summary>
    [Serializable, ProtoContract(Name = "PitEditRes")]
    public class PitEditRes : IExtensible
    {
        private int _errorCode;
        /// <summary>
        /// Pre-created for the same reason as the other get-only lists: deserialization adds to it,
        /// and it never becomes null through this class.
        /// </summary>
        private List<GetObjClass> _gotList = new List<GetObjClass>();
        private IExtension extensionObject;

        public PitEditRes()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "errorCode", DataFormat = DataFormat.TwosComplement, IsRequired = true)]
        public int errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }

        [ProtoMember(2, Name = "gotList", DataFormat = DataFormat.Default)]
        public List<GetObjClass> gotList
        {
            get
            {
                return this._gotList;
            }
        }
    }

    /// <summary>
    /// Memberless request; its body is empty unless unknown fields were stored in the extension
    /// object.
    /// </summary>
    [Serializable, ProtoContract(Name = "PitInvitePacket")]
	public class PitInvitePacket : IExtensible
	{
		private IExtension extensionObject;

		public PitInvitePacket()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Reply holding only the required errorCode, so its smallest encoding is the key byte for tag
	/// 1 followed by a one-byte varint, for example 0x08 0x00 when the code is 0.
	/// </summary>
	[Serializable, ProtoContract(Name="PitInviteRes")]
	public class PitInviteRes : IExtensible
	{
		/// <summary>
		/// A negative code here would take eleven bytes on the wire: one key byte plus ten varint
		/// bytes from TwosComplement sign extension.
		/// </summary>
		private int _errorCode;
		private IExtension extensionObject;

		public PitInviteRes()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name="errorCode", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
		public int errorCode
		{
			get
			{
				return this._errorCode;
			}
			set
			{
				this._errorCode = value;
			}
		}
	}

	/// <summary>
	/// Memberless request like PitInvitePacket; it carries no fields.
	/// </summary>
	[Serializable, ProtoContract(Name="SendBoxPacket")]
	public class SendBoxPacket : IExtensible
	{
		private IExtension extensionObject;

		public SendBoxPacket()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Like ReceiveBoxRes, but with a second GetObjClass list, costList, at tag 3; both lists hold
	/// the same element type, so only the tag number separates them on the wire.
	/// </summary>
	[Serializable, ProtoContract(Name="SendBoxRes")]
	public class SendBoxRes : IExtensible
	{
		private int _errorCode;
		private List<GetObjClass> _gotList = new List<GetObjClass>();
		/// <summary>
		/// Also get-only and pre-created; an empty costList emits nothing, and the reader then sees
		/// an empty list.
		/// </summary>
		private List<GetObjClass> _costList = new List<GetObjClass>();
		private IExtension extensionObject;

		public SendBoxRes()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name="errorCode", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
		public int errorCode
		{
			get
			{
				return this._errorCode;
			}
			set
			{
				this._errorCode = value;
			}
		}

		[ProtoMember(2, Name="gotList", DataFormat=DataFormat.Default)]
		public List<GetObjClass> gotList
		{
			get
			{
				return this._gotList;
			}
		}

		[ProtoMember(3, Name="costList", DataFormat=DataFormat.Default)]
		public List<GetObjClass> costList
		{
			get
			{
				return this._costList;
			}
		}
	}

    // --------------------------------------------------------------------------
    // 世界BOSS相关
    // --------------------------------------------------------------------------
    #region 

    [Serializable, ProtoContract(Name = "GetWorldBossState")]
    public class GetWorldBossState : IExtensible
    {
        /// <summary>
        /// Memberless, so a serialized instance carries no data beyond any stored unknown fields.
        /// </summary>
        private IExtension extensionObject;

        public GetWorldBossState()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Largest contract here, with eight required members (four ints, one long and three nested
    /// messages) and two optional rank lists at tags 5 and 6.
    /// </summary>
    [Serializable, ProtoContract(Name = "GetWorldBossStateRes")]
    public class GetWorldBossStateRes : IExtensible
    {
        private int _remainCount;
        private int _buffID;
        /// <summary>
        /// Has no initializer, so it stays null until deserialization or a caller assigns it;
        /// reading it from an object where tag 3 was never set gives null.
        /// </summary>
        private WorldBossPersonalScoreClass _powerScoreClass;
        private WorldBossPersonalScoreClass _tankScoreClass;
        /// <summary>
        /// Both rank lists hold WorldBossRankClass entries and have no setter; deserializing a
        /// second reply into the same object appends to them, so a fresh view needs a new instance
        /// or a cleared list.
        /// </summary>
        private List<WorldBossRankClass> _powerRank = new List<WorldBossRankClass>();
        private List<WorldBossRankClass> _tankRank = new List<WorldBossRankClass>();
        /// <summary>
        /// Tag 7 even though it is declared after both lists; the field order in the class has no
        /// effect on the encoding.
        /// </summary>
        private int _buyExtraCount;
        /// <summary>
        /// Nested message with no initializer, null until set, like the two score members.
        /// </summary>
        private ItemClass _nextDiamondCost;
        /// <summary>
        /// Tag 9 here, while ChallegneRequestRes uses tag 6 and ChallegneResultRes uses tag 7 for a
        /// recoverTime of the same long type; values move between these classes only through their
        /// properties.
        /// </summary>
        private long _recoverTime;
        private int _hasIntegralReward;
        private IExtension extensionObject;

        public GetWorldBossStateRes()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "remainCount", DataFormat = DataFormat.TwosComplement, IsRequired = true)]
        public int remainCount
        {
            get
            {
                return this._remainCount;
            }
            set
            {
                this._remainCount = value;
            }
        }

        [ProtoMember(2, Name = "buffID", DataFormat = DataFormat.TwosComplement, IsRequired = true)]
        public int buffID
        {
            get
            {
                return this._buffID;
            }
            set
            {
                this._buffID = value;
            }
        }

        /// <summary>
        /// The nested WorldBossPersonalScoreClass is written as a length-prefixed block under tag
        /// 3, so its own tag numbers never mix with this class's tags.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "powerScoreClass", DataFormat = ProtoBuf.DataFormat.Default)]
        public WorldBossPersonalScoreClass powerScoreClass
        {
            get
            {
                return _powerScoreClass;
            }
            set
            {
                _powerScoreClass = value;
            }
        }

        /// <summary>
        /// Same type as powerScoreClass but tag 4; swapping the tags would silently swap the two
        /// scores when talking to a peer that uses these numbers.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = "tankScoreClass", DataFormat = ProtoBuf.DataFormat.Default)]
        public WorldBossPersonalScoreClass tankScoreClass
        {
            get
            {
                return _tankScoreClass;
            }
            set
            {
                _tankScoreClass = value;
            }
        }

        [ProtoMember(5, Name = "powerRank", DataFormat = DataFormat.Default)]
        public List<WorldBossRankClass> powerRank
        {
            get
            {
                return this._powerRank;
            }
        }

        [ProtoMember(6, Name = "tankRank", DataFormat = DataFormat.Default)]
        public List<WorldBossRankClass> tankRank
        {
            get
            {
                return this._tankRank;
            }
        }

        [ProtoMember(7, Name = "buyExtraCount", DataFormat = DataFormat.TwosComplement, IsRequired = true)]
        public int buyExtraCount
        {
            get
            {
                return this._buyExtraCount;
            }
            set
            {
                this._buyExtraCount = value;
            }
        }

        [ProtoMember(8, IsRequired = true, Name = "nextDiamondCost", DataFormat = ProtoBuf.DataFormat.Default)]
        public ItemClass nextDiamondCost
        {
            get
            {
                return _nextDiamondCost;
            }
            set
            {
                _nextDiamondCost = value;
            }
        }

        [ProtoMember(9, IsRequired = true, Name = "recoverTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long recoverTime
        {
            get
            {
                return _recoverTime;
            }
            set
            {
                _recoverTime = value;
            }
        }

        /// <summary>
        /// Carried as an int and not a bool, so any value the sender writes arrives unchanged; this
        /// class does not narrow it.
        /// </summary>
        [ProtoMember(10, IsRequired = true, Name = "hasIntegralReward", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int hasIntegralReward
        {
            get
            {
                return _hasIntegralReward;
            }
            set
            {
                _hasIntegralReward = value;
            }
        }
    }

    /// <summary>
    /// A memberless message and not a collection; the entries are returned in
    /// InvitedListRes.canInviteList.
    /// </summary>
    [Serializable, ProtoContract(Name = "InvitedList")]
    public class InvitedList : IExtensible
    {
        private IExtension extensionObject;

        public InvitedList()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = "InvitedListRes")]
    public class InvitedListRes : IExtensible
    {
        /// <summary>
        /// The only member of the reply; with no entries the body is empty, which is byte-for-byte
        /// the same as a memberless request.
        /// </summary>
        private List<WorldBossInvitedClass> _canInviteList = new List<WorldBossInvitedClass>();
        private IExtension extensionObject;

        public InvitedListRes()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "canInviteList", DataFormat = DataFormat.Default)]
        public List<WorldBossInvitedClass> canInviteList
        {
            get
            {
                return this._canInviteList;
            }
        }
    }

    // 世界BOSS 奖励
    [Serializable, ProtoContract(Name = "WorldBossRewardState")]
    public class WorldBossRewardState : IExtensible
    {
        /// <summary>
        /// Memberless, like GetWorldBossState.
        /// </summary>
        private IExtension extensionObject;

        public WorldBossRewardState()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    [Serializable, ProtoContract(Name = "WorldBossRewardStateRes")]
    public class WorldBossRewardStateRes : IExtensible
    {
        /// <summary>
        /// Required, so it is always written, even as 0.
        /// </summary>
        private int _topRanking;
        /// <summary>
        /// A repeated int without IsPacked, so each value is written as its own tag-2 varint pair:
        /// [1, 0, 2] becomes three key/value pairs, six bytes in all.
        /// </summary>
        private List<int> _stateList = new List<int>();
        private IExtension extensionObject;

        public WorldBossRewardStateRes()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "topRanking", DataFormat = DataFormat.TwosComplement, IsRequired = true)]
        public int topRanking
        {
            get
            {
                return this._topRanking;
            }
            set
            {
                this._topRanking = value;
            }
        }

        [ProtoMember(2, Name = "stateList", DataFormat = DataFormat.TwosComplement)]
        public List<int> stateList
        {
            get
            {
                return this._stateList;
            }
        }
    }

    // 领取世界BOSS奖励
    [Serializable, ProtoContract(Name="ReceiveWorldBossReward")]
    public class ReceiveWorldBossReward : IExtensible
    {
        /// <summary>
        /// The only field, a required int at tag 1, always written even when it is 0.
        /// </summary>
        private int _worldBossRewardDataID;
        private IExtension extensionObject;

        public ReceiveWorldBossReward()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name="worldBossRewardDataID", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
        public int worldBossRewardDataID
        {
            get
            {
                return this._worldBossRewardDataID;
            }
            set
            {
                this._worldBossRewardDataID = value;
            }
        }
    }
    /// <summary>
    /// Same tags and member types as ReceiveBoxRes, with the list named rewardList; the encoded
    /// bytes of the two are interchangeable.
    /// </summary>
    [Serializable, ProtoContract(Name="ReceiveWorldBossRewardRes")]
    public class ReceiveWorldBossRewardRes : IExtensible
    {
        private int _errorCode;
        /// <summary>
        /// Pre-created and get-only, so a reply with no rewards leaves an empty list and not null.
        /// </summary>
        private List<GetObjClass> _rewardList = new List<GetObjClass>();
        private IExtension extensionObject;

        public ReceiveWorldBossRewardRes()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name="errorCode", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
        public int errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }

        [ProtoMember(2, Name="rewardList", DataFormat=DataFormat.Default)]
        public List<GetObjClass> rewardList
        {
            get
            {
                return this._rewardList;
            }
        }
    }

    // 发起攻击世界BOSS请求
    [Serializable, ProtoContract(Name="ChallegneRequest")]
    public class ChallegneRequest : IExtensible
    {
        /// <summary>
        /// The required mode is always written; the two int lists are unpacked repeated fields at
        /// tags 2 and 3, so a request with both lists empty encodes only tag 1.
        /// </summary>
        private int _mode;
        /// <summary>
        /// The class keeps no link between invitedList and roleSid; their lengths may differ and
        /// nothing here pairs them by index.
        /// </summary>
        private List<int> _invitedList = new List<int>();
        private List<int> _roleSid = new List<int>();
        private IExtension extensionObject;

        public ChallegneRequest()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name="mode", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
        public int mode
        {
            get
            {
                return this._mode;
            }
            set
            {
                this._mode = value;
            }
        }

        [ProtoMember(2, Name="invitedList", DataFormat=DataFormat.TwosComplement)]
        public List<int> invitedList
        {
            get
            {
                return this._invitedList;
            }
        }

        [ProtoMember(3, Name="roleSid", DataFormat=DataFormat.TwosComplement)]
        public List<int> roleSid
        {
            get
            {
                return this._roleSid;
            }
        }
    }
    [Serializable, ProtoContract(Name="ChallegneRequestRes")]
    public class ChallegneRequestRes : IExtensible
    {
        /// <summary>
        /// Seven members: five required ints, one required long and one optional list at tag 3.
        /// </summary>
        private int _errorCode;
        /// <summary>
        /// Same name and type as ChallegneResult.fightToken, which is tag 1 there and tag 2 here.
        /// </summary>
        private int _fightToken;
        private int _topScore;
        private int _serverBuff;
        /// <summary>
        /// Declared after topScore and serverBuff but tagged 3, so on the wire it sits between
        /// fightToken and topScore.
        /// </summary>
        private List<WorldBossAssistsClass> _worldBossAssistsList = new List<WorldBossAssistsClass>();
        /// <summary>
        /// Tag 6 in this class; GetWorldBossStateRes and ChallegneResultRes each use a different
        /// tag for their recoverTime.
        /// </summary>
        private long _recoverTime;
        private int _remainCount;
        private IExtension extensionObject;

        public ChallegneRequestRes()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name="errorCode", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
        public int errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }

        [ProtoMember(2, Name="fightToken", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
        public int fightToken
        {
            get
            {
                return this._fightToken;
            }
            set
            {
                this._fightToken = value;
            }
        }

        /// <summary>
        /// Each WorldBossAssistsClass is written as its own length-delimited tag-3 record, in list
        /// order.
        /// </summary>
        [ProtoMember(3, Name="worldBossAssistsList", DataFormat=DataFormat.Default)]
        public List<WorldBossAssistsClass> worldBossAssistsList
        {
            get
            {
                return this._worldBossAssistsList;
            }
        }

        [ProtoMember(4, IsRequired = true, Name = "topScore", DataFormat = DataFormat.TwosComplement)]
        public int topScore
        {
            get
            {
                return this._topScore;
            }
            set
            {
                this._topScore = value;
            }
        }

        [ProtoMember(5, IsRequired = true, Name = "serverBuff", DataFormat = DataFormat.TwosComplement)]
        public int serverBuff
        {
            get
            {
                return this._serverBuff;
            }
            set
            {
                this._serverBuff = value;
            }
        }

        [ProtoMember(6, IsRequired = true, Name = "recoverTime", DataFormat = DataFormat.TwosComplement)]
        public long recoverTime
        {
            get
            {
                return this._recoverTime;
            }
            set
            {
                this._recoverTime = value;
            }
        }

        [ProtoMember(7, IsRequired = true, Name = "remainCount", DataFormat = DataFormat.TwosComplement)]
        public int remainCount
        {
            get
            {
                return this._remainCount;
            }
            set
            {
                this._remainCount = value;
            }
        }
    }

    // 攻击世界BOSS结束请求
    [Serializable, ProtoContract(Name="ChallegneResult")]
    public class ChallegneResult : IExtensible
    {
        /// <summary>
        /// Two required ints, fightToken at tag 1 and totalValue at tag 2, both always written.
        /// </summary>
        private int _fightToken;
        /// <summary>
        /// A 32-bit int here and in ChallegneResultRes, so no value above 2,147,483,647 fits; a
        /// negative value takes ten varint bytes.
        /// </summary>
        private int _totalValue;
        private IExtension extensionObject;

        public ChallegneResult()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name="fightToken", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
        public int fightToken
        {
            get
            {
                return this._fightToken;
            }
            set
            {
                this._fightToken = value;
            }
        }

        [ProtoMember(2, Name="totalValue", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
        public int totalValue
        {
            get
            {
                return this._totalValue;
            }
            set
            {
                this._totalValue = value;
            }
        }
    }
    [Serializable, ProtoContract(Name = "ChallegneResultRes")]
    public class ChallegneResultRes : IExtensible
    {
        /// <summary>
        /// Eight members, seven of them required; only rewardList at tag 2 can be absent from the
        /// bytes.
        /// </summary>
        private int _errorCode;
        /// <summary>
        /// Get-only list that deserialization adds to; it never becomes null through this class.
        /// </summary>
        private List<GetObjClass> _rewardList = new List<GetObjClass>();
        private int _rank;
        private int _rankExp;
        private int _totalValue;
        /// <summary>
        /// A plain int carried at tag 6; this class attaches no lookup or range to it.
        /// </summary>
        private int _itemID;
        private long _recoverTime;
        private int _remainCount;
        private IExtension extensionObject;

        public ChallegneResultRes()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "errorCode", DataFormat = DataFormat.TwosComplement, IsRequired = true)]
        public int errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }

        [ProtoMember(2, Name = "rewardList", DataFormat = DataFormat.Default)]
        public List<GetObjClass> rewardList
        {
            get
            {
                return this._rewardList;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = "rank", DataFormat = DataFormat.TwosComplement)]
        public int rank
        {
            get
            {
                return this._rank;
            }
            set
            {
                this._rank = value;
            }
        }

        [ProtoMember(4, IsRequired = true, Name = "rankExp", DataFormat = DataFormat.TwosComplement)]
        public int rankExp
        {
            get
            {
                return this._rankExp;
            }
            set
            {
                this._rankExp = value;
            }
        }

        [ProtoMember(5, IsRequired = true, Name = "totalValue", DataFormat = DataFormat.TwosComplement)]
        public int totalValue
        {
            get
            {
                return this._totalValue;
            }
            set
            {
                this._totalValue = value;
            }
        }

        [ProtoMember(6, IsRequired = true, Name = "itemID", DataFormat = DataFormat.TwosComplement)]
        public int itemID
        {
            get
            {
                return this._itemID;
            }
            set
            {
                this._itemID = value;
            }
        }

        [ProtoMember(7, IsRequired = true, Name = "recoverTime", DataFormat = DataFormat.TwosComplement)]
        public long recoverTime
        {
            get
            {
                return this._recoverTime;
            }
            set
            {
                this._recoverTime = value;
            }
        }

        [ProtoMember(8, IsRequired = true, Name = "remainCount", DataFormat = DataFormat.TwosComplement)]
        public int remainCount
        {
            get
            {
                return this._remainCount;
            }
            set
            {
                this._remainCount = value;
            }
        }
    }

    // 获取好友详情请求
    [Serializable, ProtoContract(Name="BattleFriendDataPacket")]
    public class BattleFriendDataPacket : IExtensible
    {
        /// <summary>
        /// Two required ints, friendID at tag 1 and roleSid at tag 2; here roleSid is a single
        /// value, while ChallegneRequest.roleSid is a list.
        /// </summary>
        private int _friendID;
        private int _roleSid;
        private IExtension extensionObject;

        public BattleFriendDataPacket()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name="friendID", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
        public int friendID
        {
            get
            {
                return this._friendID;
            }
            set
            {
                this._friendID = value;
            }
        }

        [ProtoMember(2, Name="roleSid", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
        public int roleSid
        {
            get
            {
                return this._roleSid;
            }
            set
            {
                this._roleSid = value;
            }
        }
    }

    [Serializable, ProtoContract(Name = "BattleFriendDataRes")]
    public class BattleFriendDataRes : IExtensible
    {
        private int _errorCode;
        /// <summary>
        /// Nested RoleBattleOrDetailClass with no initializer; it is null until deserialization or
        /// a caller sets it.
        /// </summary>
        private RoleBattleOrDetailClass _battleClass;
        private IExtension extensionObject;

        public BattleFriendDataRes()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "errorCode", DataFormat = DataFormat.TwosComplement, IsRequired = true)]
        public int errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }

        /// <summary>
        /// Marked required with DataFormat.Default, so the nested object is written as a
        /// length-prefixed block under tag 2.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "battleClass", DataFormat = ProtoBuf.DataFormat.Default)]
        public RoleBattleOrDetailClass battleClass
        {
            get
            {
                return _battleClass;
            }
            set
            {
                _battleClass = value;
            }
        }
    }

    // 鼓舞请求
    [Serializable, ProtoContract(Name = "SendWorldBossBuffPacket")]
    public class SendWorldBossBuffPacket : IExtensible
    {
        /// <summary>
        /// Three required ints at tags 1 to 3; all three are written even when 0.
        /// </summary>
        private int _playerID;
        private int _buffID;
        /// <summary>
        /// Named token, not fightToken like the challenge messages; this class does not tie it to
        /// any other field.
        /// </summary>
        private int _token;
        private IExtension extensionObject;

        public SendWorldBossBuffPacket()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "playerID", DataFormat = DataFormat.TwosComplement, IsRequired = true)]
        public int playerID
        {
            get
            {
                return this._playerID;
            }
            set
            {
                this._playerID = value;
            }
        }

        [ProtoMember(2, Name = "buffID", DataFormat = DataFormat.TwosComplement, IsRequired = true)]
        public int buffID
        {
            get
            {
                return this._buffID;
            }
            set
            {
                this._buffID = value;
            }
        }

        [ProtoMember(3, Name = "token", DataFormat = DataFormat.TwosComplement, IsRequired = true)]
        public int token
        {
            get
            {
                return this._token;
            }
            set
            {
                this._token = value;
            }
        }
    }
    [Serializable, ProtoContract(Name = "SendWorldBossBuffRes")]
    public class SendWorldBossBuffRes : IExtensible
    {
        /// <summary>
        /// Reply with two required ints, errorCode at tag 1 and rankExp at tag 2.
        /// </summary>
        private int _errorCode;
        /// <summary>
        /// ChallegneResultRes also has a rankExp, but at tag 4; the tags are not shared across
        /// messages.
        /// </summary>
        private int _rankExp;
        private IExtension extensionObject;

        public SendWorldBossBuffRes()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "errorCode", DataFormat = DataFormat.TwosComplement, IsRequired = true)]
        public int errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = "rankExp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int rankExp
        {
            get
            {
                return _rankExp;
            }
            set
            {
                _rankExp = value;
            }
        }
    }

    // 发送最近挑战结果请求
    [Serializable, ProtoContract(Name = "GetBattleReportPacket")]
    public class GetBattleReportPacket : IExtensible
    {
        /// <summary>
        /// Memberless, so the serialized body is empty apart from any stored unknown fields.
        /// </summary>
        private IExtension extensionObject;

        public GetBattleReportPacket()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    #endregion
}
