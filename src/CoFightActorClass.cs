/*
 * Holds one fighter's state as a protobuf message of three required varint ints: serilID, hp and
 * randomSeed. It is the element type of both team lists in CoFightAllActorClass.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{

    [Serializable, ProtoContract(Name = @"CoFightActorClass")]
    public class CoFightActorClass : IExtensible
    {
        private int _serilID;
        private int _hp;
        private int _randomSeed;

        [ProtoMember(1, IsRequired = true, Name = @"serilID", DataFormat = DataFormat.TwosComplement)]
        public int serilID
        {
            get { return _serilID; }
            set { _serilID = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"hp", DataFormat = DataFormat.TwosComplement)]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        /// <summary>
        /// Negative seeds are allowed but take ten bytes on the wire, because TwosComplement does
        /// not zigzag-encode; a seed of 1 takes one byte.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"randomSeed", DataFormat = DataFormat.TwosComplement)]
        public int randomSeed
        {
            get { return _randomSeed; }
            set { _randomSeed = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
