/*
 * Stores a position and an hp value as a protobuf message of two required varint ints with plain
 * get/set properties.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{

    [Serializable, ProtoContract(Name = @"ExperimentTeamClass")]
    public class ExperimentTeamClass : IExtensible
    {
        private int _position;
        private int _hp;

        /// <summary>
        /// position has no range check; it is written even when 0, as the two bytes 08 00 under
        /// field 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"position", DataFormat = DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"hp", DataFormat = DataFormat.TwosComplement)]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
