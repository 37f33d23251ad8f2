/*
 * Holds the state of one draw machine as a protobuf message of four required varint fields: three
 * ints and one long. The properties only store and return values, so drawCount is never checked
 * against targetCount here.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{

    [Serializable, ProtoContract(Name = @"DrawMachineDataClass")]
    public class DrawMachineDataClass : IExtensible
    {
        private int _drawMachineID;
        private int _drawCount;
        private long _lastDrawTime;
        private int _targetCount;

        /// <summary>
        /// Tags 1 to 4 and their types are the same as the first four fields of
        /// DrawMachineNewDataClass.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"drawMachineID", DataFormat = DataFormat.TwosComplement)]
        public int drawMachineID
        {
            get { return _drawMachineID; }
            set { _drawMachineID = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"drawCount", DataFormat = DataFormat.TwosComplement)]
        public int drawCount
        {
            get { return _drawCount; }
            set { _drawCount = value; }
        }

        /// <summary>
        /// A long keeps the full 64-bit range. As a varint, a value near 2^40 takes six bytes and
        /// any negative value takes ten.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"lastDrawTime", DataFormat = DataFormat.TwosComplement)]
        public long lastDrawTime
        {
            get { return _lastDrawTime; }
            set { _lastDrawTime = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"targetCount", DataFormat = DataFormat.TwosComplement)]
        public int targetCount
        {
            get { return _targetCount; }
            set { _targetCount = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
