/*
 * Describes one skill use as a three-field protobuf message: serilID, skillNum and randomSeed, all
 * required varint ints behind plain get/set properties. Its serilID and randomSeed tags match
 * those of CoFightActorClass, but the two are separate contracts with no shared code.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{

    [Serializable, ProtoContract(Name = @"CoFightSkillClass")]
    public class CoFightSkillClass : IExtensible
    {
        private int _serilID;
        private int _skillNum;
        private int _randomSeed;

        [ProtoMember(1, IsRequired = true, Name = @"serilID", DataFormat = DataFormat.TwosComplement)]
        public int serilID
        {
            get { return _serilID; }
            set { _serilID = value; }
        }

        /// <summary>
        /// Field 2 is keyed by byte 0x10, so a skillNum of 5 encodes as the two bytes 10 05.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"skillNum", DataFormat = DataFormat.TwosComplement)]
        public int skillNum
        {
            get { return _skillNum; }
            set { _skillNum = value; }
        }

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
