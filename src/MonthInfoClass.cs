/*
 * Describes one monthly entry as a protobuf-net contract whose seven fields are all required: an
 * id, two integer flags, a target, a day count, and a start and end value. Each int and long is
 * sent as a plain varint. The object holds no logic, so any check between fields, such as
 * startTime against endTime, is left to the code that reads it.
 */
using System;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MonthInfoClass")]
    public class MonthInfoClass : global::ProtoBuf.IExtensible
    {
        public MonthInfoClass() {}

        private int _monthInfoID;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"monthInfoID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monthInfoID
        {
            get { return _monthInfoID; }
            set { _monthInfoID = value; }
        }

        /// <summary>
        /// This flag is stored as an int rather than a bool, so any integer the sender puts here
        /// arrives unchanged; nothing here limits it to 0 and 1. isReceive below works the same
        /// way.
        /// </summary>
        private int _isActivity;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"isActivity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int isActivity
        {
            get { return _isActivity; }
            set { _isActivity = value; }
        }

        private int _isReceive;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"isReceive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int isReceive
        {
            get { return _isReceive; }
            set { _isReceive = value; }
        }

        private int _targetValue;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"targetValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int targetValue
        {
            get { return _targetValue; }
            set { _targetValue = value; }
        }

        private int _days;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int days
        {
            get { return _days; }
            set { _days = value; }
        }

        /// <summary>
        /// startTime and endTime are independent longs, and nothing here enforces an order between
        /// them or a unit for them.
        /// </summary>
        private long _startTime;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        private long _endTime;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        /// <summary>
        /// Holds fields this contract does not declare, so serializing the object again keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
