/*
 * Packs three required integers into a protobuf-net message: an id, a completion count and a
 * reward flag. An extension slot keeps any unknown fields.
 */
using System;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PVPDailyRewardClass")]
    public class PVPDailyRewardClass : global::ProtoBuf.IExtensible
    {
        public PVPDailyRewardClass() {}

        private int _misID;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"misID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int misID
        {
            get { return _misID; }
            set { _misID = value; }
        }

        private int _completedTimes;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"completedTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int completedTimes
        {
            get { return _completedTimes; }
            set { _completedTimes = value; }
        }

        /// <summary>
        /// This flag is an int, not a bool. It is encoded as a varint, so 0 and 1 each take one
        /// byte, and the type accepts any other integer as well.
        /// </summary>
        private int _isGotReward;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"isGotReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int isGotReward
        {
            get { return _isGotReward; }
            set { _isGotReward = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
