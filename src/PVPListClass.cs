/*
 * Represents one row of a ranked list as eight required protobuf-net fields numbered 1 to 8:
 * player id, ranking, a nested IconClass, name, three counters and an alliance name. Strings go
 * out as length-prefixed UTF-8 and the icon as a length-prefixed sub-message. Instances only hold
 * values, so sorting or filtering rows is done by whoever keeps the list.
 */
using System;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PVPListClass")]
    public class PVPListClass : global::ProtoBuf.IExtensible
    {
        public PVPListClass() {}

        private int _playerID;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }

        private int _ranking;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }

        /// <summary>
        /// Null until set. The nested message is serialized with its own length prefix inside this
        /// one.
        /// </summary>
        private IconClass _icon;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public IconClass icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// Encoded as UTF-8 bytes after a length prefix, so a name with multi-byte characters costs
        /// more bytes than its character count.
        /// </summary>
        private string _name;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _fighting;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"fighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fighting
        {
            get { return _fighting; }
            set { _fighting = value; }
        }

        private int _integral;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int integral
        {
            get { return _integral; }
            set { _integral = value; }
        }

        /// <summary>
        /// Uses the same string encoding as name. Because the field is required, an empty string is
        /// still written, as a zero-length entry.
        /// </summary>
        private string _allianceName;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string allianceName
        {
            get { return _allianceName; }
            set { _allianceName = value; }
        }

        private int _worship;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"worship", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int worship
        {
            get { return _worship; }
            set { _worship = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
