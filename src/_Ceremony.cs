/*
 * Declares protobuf-net contracts for querying two activity kinds and for claiming a quest reward.
 * The two query requests carry no fields. Their replies share one five-field layout (id, day
 * count, remaining time, quest list, final-reward flag) under identical tags and formats, so
 * either reply type can decode the other's bytes. The claim request sends one quest id, and its
 * reply returns an error code plus a list of granted objects. Every class keeps unknown fields in
 * an extension store so they survive a read-write round trip.
 */
namespace com.teldatia.game.protobuf {

    //查询长期运营活动
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CeremonyQuest")]
    public class CeremonyQuest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //查询长期运营活动返回
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CeremonyQuestRes")]
    public class CeremonyQuestRes : global::ProtoBuf.IExtensible {

        private int _ceremonyID;
        private int _daysSinceStart;
        /// <summary>
        /// A long is encoded as a varint: small non-negative values take few bytes, while any
        /// negative value takes ten.
        /// </summary>
        private long _timeLeft;
        /// <summary>
        /// The list is getter-only and created with the object, so callers add quests to it rather
        /// than assign it. Deserialization appends decoded CeremonyClass entries here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CeremonyClass> _quests = new global::System.Collections.Generic.List<CeremonyClass>();
        /// <summary>
        /// This is an int flag, not a bool, and it is written even when 0 because it is required.
        /// </summary>
        private int _gotFinalReward;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tags 1 to 5 in this class must stay in step with the peer's schema. Changing a number
        /// sends the value to whatever field holds that tag, or into extension data if no field
        /// does.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ceremonyID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ceremonyID {
            get { return _ceremonyID; }
            set { _ceremonyID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"daysSinceStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int daysSinceStart {
            get { return _daysSinceStart; }
            set { _daysSinceStart = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"timeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long timeLeft {
            get { return _timeLeft; }
            set { _timeLeft = value; }
        }

        [global::ProtoBuf.ProtoMember(4, Name = @"quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CeremonyClass> quests {
            get { return _quests; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"gotFinalReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gotFinalReward {
            get { return _gotFinalReward; }
            set { _gotFinalReward = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //运营活动奖励
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CQReward")]
    public class CQReward : global::ProtoBuf.IExtensible {

        /// <summary>
        /// This is the only field of the claim request; because it is required, a questSid of 0 is
        /// still sent.
        /// </summary>
        private int _questSid;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"questSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int questSid {
            get { return _questSid; }
            set { _questSid = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //运营活动奖励返回
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CQRewardRes")]
    public class CQRewardRes : global::ProtoBuf.IExtensible {

        private int _errorCode;
        /// <summary>
        /// The list is empty on creation and an empty list adds no bytes, so a reply with no
        /// rewards decodes to an empty list, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GetObjClass> _rewardList = new global::System.Collections.Generic.List<GetObjClass>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GetObjClass> rewardList {
            get { return _rewardList; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //查询新手活动
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NewbieCeremonyQuest")]
    public class NewbieCeremonyQuest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// With no fields, the request body is empty unless extension data was kept from a read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //查询新手活动返回
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NewbieCeremonyQuestRes")]
    public class NewbieCeremonyQuestRes : global::ProtoBuf.IExtensible {

        /// <summary>
        /// Mirrors CeremonyQuestRes tag for tag, so the two replies have identical wire formats;
        /// keep them matched wherever code treats them alike.
        /// </summary>
        private int _ceremonyID;
        private int _daysSinceStart;
        private long _timeLeft;
        private readonly global::System.Collections.Generic.List<CeremonyClass> _quests = new global::System.Collections.Generic.List<CeremonyClass>();
        private int _gotFinalReward;
        /// <summary>
        /// Holds fields with tags this class does not declare; it stays null until the library asks
        /// for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ceremonyID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ceremonyID {
            get { return _ceremonyID; }
            set { _ceremonyID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"daysSinceStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int daysSinceStart {
            get { return _daysSinceStart; }
            set { _daysSinceStart = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"timeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long timeLeft {
            get { return _timeLeft; }
            set { _timeLeft = value; }
        }

        [global::ProtoBuf.ProtoMember(4, Name = @"quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CeremonyClass> quests {
            get { return _quests; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"gotFinalReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gotFinalReward
        {
            get { return _gotFinalReward; }
            set { _gotFinalReward = value; }
        }

        /// <summary>
        /// Hands the field to Extensible.GetExtensionObject by ref, so the store it creates is
        /// saved here and reused on later calls.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
