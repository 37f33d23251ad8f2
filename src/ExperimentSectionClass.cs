/*
 * Pairs a lineUpID with a buffID in a two-field protobuf message; both are required varint ints
 * behind plain properties.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{

    [Serializable, ProtoContract(Name = @"ExperimentSectionClass")]
    public class ExperimentSectionClass : IExtensible
    {
        private int _lineUpID;
        private int _buffID;

        [ProtoMember(1, IsRequired = true, Name = @"lineUpID", DataFormat = DataFormat.TwosComplement)]
        public int lineUpID
        {
            get { return _lineUpID; }
            set { _lineUpID = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"buffID", DataFormat = DataFormat.TwosComplement)]
        public int buffID
        {
            get { return _buffID; }
            set { _buffID = value; }
        }

        private IExtension extensionObject;

        /// <summary>
        /// Unknown tags from a sender whose contract has more fields are kept in this lazily
        /// created store and written back out, so a round trip does not lose them.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
