/*
 * Declares protobuf-net message contracts for the Experiment exchanges. Four requests (version,
 * section list, auto-pass reward, info) carry no fields. A fighting request carries a section id,
 * a version and a team id list, and each request has a reply shape. Every class is a plain data
 * holder: ProtoMember maps each property to a wire tag, and a private extensionObject keeps any
 * field whose tag the class does not declare, so that field survives a read followed by a write.
 * The classes share no state, and none needs calls in a set order.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{

    /// <summary>
    /// Has no members, so it serializes to zero bytes. Reading any input gives an instance whose
    /// only content is unknown fields held in extensionObject.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"ExperimentVersion")]
    public class ExperimentVersion : IExtensible
    {
        public ExperimentVersion() { }
        /// <summary>
        /// Stays null until a field with an undeclared tag is read or an extension is requested
        /// with createIfMissing true. It is then the one store for those fields on this instance.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls. Extensible.GetExtensionObject
        /// allocates the store on first need and writes it back through the ref, so later calls
        /// reuse the same object.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both fields are IsRequired, so protobuf-net writes them even when they are 0. A zero is sent
    /// as an explicit value rather than being dropped as a default.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"ExperimentVersionRes")]
    public class ExperimentVersionRes : IExtensible
    {
        public ExperimentVersionRes() { }
        private int _version;
        /// <summary>
        /// Tag 1 is a TwosComplement varint. A non-negative value takes one to five bytes (300
        /// takes two), while any negative value is sign-extended to 64 bits and takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"version", DataFormat = DataFormat.TwosComplement)]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }
        private int _isClose;
        /// <summary>
        /// Tag 2 is an int, not a bool, and nothing here limits its range, so any int round-trips
        /// unchanged.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"isClose", DataFormat = DataFormat.TwosComplement)]
        public int isClose
        {
            get { return _isClose; }
            set { _isClose = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Empty body like ExperimentVersion: only the message type distinguishes it, and it writes
    /// zero bytes.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"ExperimentSectionList")]
    public class ExperimentSectionList : IExtensible
    {
        public ExperimentSectionList() { }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two repeated fields around one required int, tags 1 to 3. protobuf-net writes them in tag
    /// order but reads them in any order.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"ExperimentSectionListRes")]
    public class ExperimentSectionListRes : IExtensible
    {
        public ExperimentSectionListRes() { }
        /// <summary>
        /// Readonly and getter-only, so protobuf-net fills this same list by appending. It is never
        /// null after construction, an empty list writes nothing for tag 1, and merging into an
        /// existing instance appends after items already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ExperimentSectionClass> _sectionList = new global::System.Collections.Generic.List<ExperimentSectionClass>();
        /// <summary>
        /// Repeated with DataFormat.Default: each ExperimentSectionClass element becomes its own
        /// tag-1 entry, in list order, with duplicates kept.
        /// </summary>
        [ProtoMember(1, Name = @"sectionList", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<ExperimentSectionClass> sectionList
        {
            get { return _sectionList; }
        }

        private int _isAutoReward;
        /// <summary>
        /// Required, so 0 is written explicitly. Because it is an int and not a bool, a reader sees
        /// the exact value sent.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"isAutoReward", DataFormat = DataFormat.TwosComplement)]
        public int isAutoReward
        {
            get { return _isAutoReward; }
            set { _isAutoReward = value; }
        }
        /// <summary>
        /// Tag 3 follows the same append-only rules as sectionList. Zero rewards produce no tag-3
        /// bytes, and the reader gets an empty list, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GetObjClass> _getRewardList = new global::System.Collections.Generic.List<GetObjClass>();
        [ProtoMember(3, Name = @"getRewardList", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<GetObjClass> getRewardList
        {
            get { return _getRewardList; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Empty request body, so it writes zero bytes.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"AutoPassReward")]
    public class AutoPassReward : IExtensible
    {
        public AutoPassReward() { }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Its only payload is one repeated field. An instance with an empty rewardList therefore
    /// serializes to zero bytes, like the request.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"AutoPassRewardRes")]
    public class AutoPassRewardRes : IExtensible
    {
        public AutoPassRewardRes() { }
        private readonly global::System.Collections.Generic.List<GetObjClass> _rewardList = new global::System.Collections.Generic.List<GetObjClass>();
        [ProtoMember(1, Name = @"rewardList", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<GetObjClass> rewardList
        {
            get { return _rewardList; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Empty request body, so it writes zero bytes.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"ExperimentInfo")]
    public class ExperimentInfo : IExtensible
    {
        public ExperimentInfo() { }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Seven tags hold one required section id, two repeated lists and four more required ints,
    /// interleaved as 1 to 7. The tag numbers fix wire compatibility; property names and order do
    /// not.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"ExperimentInfoRes")]
    public class ExperimentInfoRes : IExtensible
    {
        public ExperimentInfoRes() { }
        private int _sectionID;
        [ProtoMember(1, IsRequired = true, Name = @"sectionID", DataFormat = DataFormat.TwosComplement)]
        public int sectionID
        {
            get { return _sectionID; }
            set { _sectionID = value; }
        }
        /// <summary>
        /// Tag 2 holds ExperimentTeamClass elements, not plain ints, despite the list's name. Each
        /// element is written as its own tag-2 entry, in order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ExperimentTeamClass> _monsterHpList = new global::System.Collections.Generic.List<ExperimentTeamClass>();
        [ProtoMember(2, Name = @"monsterHpList", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<ExperimentTeamClass> monsterHpList
        {
            get { return _monsterHpList; }
        }

        /// <summary>
        /// Required int at tag 3. It sits between the two lists on the wire because of its tag, not
        /// its position in the class.
        /// </summary>
        private int _monster_mana;
        [ProtoMember(3, IsRequired = true, Name = @"monster_mana", DataFormat = DataFormat.TwosComplement)]
        public int monster_mana
        {
            get { return _monster_mana; }
            set { _monster_mana = value; }
        }
        /// <summary>
        /// Tag 4 holds ExperimentRoleClass elements. Like monsterHpList it is append-only and never
        /// null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ExperimentRoleClass> _roleHpList = new global::System.Collections.Generic.List<ExperimentRoleClass>();
        [ProtoMember(4, Name = @"roleHpList", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<ExperimentRoleClass> roleHpList
        {
            get { return _roleHpList; }
        }

        private int _role_mana;
        [ProtoMember(5, IsRequired = true, Name = @"role_mana", DataFormat = DataFormat.TwosComplement)]
        public int role_mana
        {
            get { return _role_mana; }
            set { _role_mana = value; }
        }
        /// <summary>
        /// Required counters at tags 6 and 7. Both are plain ints with no range check, so negative
        /// values are written as ten-byte varints.
        /// </summary>
        private int _finalTestCount;
        [ProtoMember(6, IsRequired = true, Name = @"finalTestCount", DataFormat = DataFormat.TwosComplement)]
        public int finalTestCount
        {
            get { return _finalTestCount; }
            set { _finalTestCount = value; }
        }
        private int _restoreCount;
        [ProtoMember(7, IsRequired = true, Name = @"restoreCount", DataFormat = DataFormat.TwosComplement)]
        public int restoreCount
        {
            get { return _restoreCount; }
            set { _restoreCount = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// The only request in this file with a body: two required ints plus an int list. A default
    /// instance still writes tags 1 and 2 as zeros.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"ExperimentFightingRequest")]
    public class ExperimentFightingRequest : IExtensible
    {
        public ExperimentFightingRequest() { }
        private int _sectionID;
        [ProtoMember(1, IsRequired = true, Name = @"sectionID", DataFormat = DataFormat.TwosComplement)]
        public int sectionID
        {
            get { return _sectionID; }
            set { _sectionID = value; }
        }
        private int _version;
        [ProtoMember(2, IsRequired = true, Name = @"version", DataFormat = DataFormat.TwosComplement)]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }
        /// <summary>
        /// Not marked IsPacked, so each id is written as its own tag-3 varint. For example [5, 7]
        /// becomes two entries of two bytes each (tag byte plus one value byte), read back in the
        /// same order with duplicates kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _teamSid = new global::System.Collections.Generic.List<int>();
        [ProtoMember(3, Name = @"teamSid", DataFormat = DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> teamSid
        {
            get { return _teamSid; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One required error code and token, then two repeated message lists. The lists are empty, not
    /// null, when the sender includes no elements.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"ExperimentFightingRequestRes")]
    public class ExperimentFightingRequestRes : IExtensible
    {
        public ExperimentFightingRequestRes() { }
        private int _errorCode;
        [ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        /// Tag 2 is a required int and is written even when 0. A reader cannot tell a missing token
        /// from a zero one by this field.
        /// </summary>
        private int _fightToken;
        [ProtoMember(2, IsRequired = true, Name = @"fightToken", DataFormat = DataFormat.TwosComplement)]
        public int fightToken
        {
            get { return _fightToken; }
            set { _fightToken = value; }
        }
        /// <summary>
        /// Tag 3 holds CostumeClass elements and tag 4 below holds RoleBattleOrDetailClass
        /// elements. Both are append-only lists owned by the instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CostumeClass> _costumeClass = new global::System.Collections.Generic.List<CostumeClass>();
        [ProtoMember(3, Name = @"costumeClass", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<CostumeClass> costumeClass
        {
            get { return _costumeClass; }
        }
        private readonly global::System.Collections.Generic.List<RoleBattleOrDetailClass> _battleClass = new global::System.Collections.Generic.List<RoleBattleOrDetailClass>();
        [ProtoMember(4, Name = @"battleClass", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<RoleBattleOrDetailClass> battleClass
        {
            get { return _battleClass; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
