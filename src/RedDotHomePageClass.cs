/*
 * Pairs an integer system id with two long values, named trigger and expire times, as required
 * protobuf-net fields. The class only carries these values and compares nothing.
 */
using System;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RedDotHomePageClass")]
    public class RedDotHomePageClass : global::ProtoBuf.IExtensible
    {
        public RedDotHomePageClass() {}

        private int _systemId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"systemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int systemId
        {
            get { return _systemId; }
            set { _systemId = value; }
        }

        /// <summary>
        /// Both longs go out as 64-bit varints. The code gives them no unit, so the sender and the
        /// reader must agree on it.
        /// </summary>
        private long _triggerTimes;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"triggerTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long triggerTimes
        {
            get { return _triggerTimes; }
            set { _triggerTimes = value; }
        }

        private long _expireTimes;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"expireTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long expireTimes
        {
            get { return _expireTimes; }
            set { _expireTimes = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
