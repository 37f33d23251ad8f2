/*
 * Holds one role's entry as a protobuf message of three required varint ints, role_sid, hp and
 * isTeam, each behind a plain get/set property.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{

    [Serializable, ProtoContract(Name = @"ExperimentRoleClass")]
    public class ExperimentRoleClass : IExtensible
    {
        private int _role_sid;
        private int _hp;
        private int _isTeam;

        [ProtoMember(1, IsRequired = true, Name = @"role_sid", DataFormat = DataFormat.TwosComplement)]
        public int role_sid
        {
            get { return _role_sid; }
            set { _role_sid = value; }
        }

        /// <summary>
        /// hp has no lower bound; a negative hp takes ten bytes on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"hp", DataFormat = DataFormat.TwosComplement)]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        /// <summary>
        /// isTeam is an int, not a bool, so values other than 0 and 1 round-trip unchanged. Because
        /// it is required, it is written even when 0.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"isTeam", DataFormat = DataFormat.TwosComplement)]
        public int isTeam
        {
            get { return _isTeam; }
            set { _isTeam = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
