/*
 * Describes one deposit mission as a five-field protobuf message: four required varint ints and a
 * required name string. protobuf-net reads and writes it only through the plain properties. Peers
 * must agree on the field numbers, not on the C# names.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{

    [Serializable, ProtoContract(Name = @"DepositMissionClass")]
    public class DepositMissionClass : IExtensible
    {
        private int _dc_id;
        private string _name;
        private int _action;
        private int _goalValue;
        private int _rewardID;

        [ProtoMember(1, IsRequired = true, Name = @"dc_id", DataFormat = DataFormat.TwosComplement)]
        public int dc_id
        {
            get { return _dc_id; }
            set { _dc_id = value; }
        }

        /// <summary>
        /// Sent as UTF-8 bytes prefixed by their length; a name of five ASCII letters takes seven
        /// bytes including its key.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"action", DataFormat = DataFormat.TwosComplement)]
        public int action
        {
            get { return _action; }
            set { _action = value; }
        }

        /// <summary>
        /// goalValue is independent of the other fields; nothing here compares it with any count.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"goalValue", DataFormat = DataFormat.TwosComplement)]
        public int goalValue
        {
            get { return _goalValue; }
            set { _goalValue = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"rewardID", DataFormat = DataFormat.TwosComplement)]
        public int rewardID
        {
            get { return _rewardID; }
            set { _rewardID = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
