/*
 * Gathers a whole fight snapshot into one protobuf message: two repeated lists of
 * CoFightActorClass, one per side, then three required varint counters. The lists are get-only and
 * created with the object. protobuf-net therefore fills them in place while reading, and callers
 * add to them rather than replace them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{

    [Serializable, ProtoContract(Name = @"CoFightAllActorClass")]
    public class CoFightAllActorClass : IExtensible
    {
        /// <summary>
        /// Readonly lists are never null; deserializing into an existing instance appends to
        /// whatever they already hold.
        /// </summary>
        private readonly List<CoFightActorClass> _myTeamMember = new List<CoFightActorClass>();        
        private readonly List<CoFightActorClass> _enemyTeamMember = new List<CoFightActorClass>();
        /// <summary>
        /// Not required: an empty list writes nothing, and each actor is written as its own field-1
        /// entry.
        /// </summary>
        [ProtoMember(1, Name=@"myTeamMember", DataFormat = DataFormat.Default)]
        public List<CoFightActorClass> myTeamMember
        {
            get { return _myTeamMember; }
        }

        [ProtoMember(2, Name=@"enemyTeamMember", DataFormat = DataFormat.Default)]
        public List<CoFightActorClass> enemyTeamMember
        {
            get { return _enemyTeamMember; }
        }

        private int _battleTime;
        private int _myTeamMana;
        private int _emenyTeamMana;

        [ProtoMember(3, IsRequired = true, Name = @"battleTime", DataFormat = DataFormat.TwosComplement)]
        public int battleTime
        {
            get { return _battleTime; }
            set { _battleTime = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"myTeamMana", DataFormat = DataFormat.TwosComplement)]
        public int myTeamMana
        {
            get { return _myTeamMana; }
            set { _myTeamMana = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"emenyTeamMana", DataFormat = DataFormat.TwosComplement)]
        public int emenyTeamMana
        {
            get { return _emenyTeamMana; }
            set { _emenyTeamMana = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
