/*
 * Represents one daily mission entry as a protobuf message with four required varint ints, all
 * behind plain get/set properties with no range checks.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{

    [Serializable, ProtoContract(Name = @"DailyMissionListClass")]
    public class DailyMissionListClass : IExtensible
    {
        private int _misID;
        private int _completedTimes;
        private int _isGotReward;
        private int _levelLimit;

        [ProtoMember(1, IsRequired = true, Name = @"misID", DataFormat = DataFormat.TwosComplement)]
        public int misID
        {
            get { return _misID; }
            set { _misID = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"completedTimes", DataFormat = DataFormat.TwosComplement)]
        public int completedTimes
        {
            get { return _completedTimes; }
            set { _completedTimes = value; }
        }

        /// <summary>
        /// isGotReward is an int rather than a bool, so any int value passes through unchanged;
        /// nothing here limits it to 0 or 1.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"isGotReward", DataFormat = DataFormat.TwosComplement)]
        public int isGotReward
        {
            get { return _isGotReward; }
            set { _isGotReward = value; }
        }

        /// <summary>
        /// Being required, this field is written even when 0, under key byte 0x20 for field 4.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"levelLimit", DataFormat = DataFormat.TwosComplement)]
        public int levelLimit
        {
            get { return _levelLimit; }
            set { _levelLimit = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
