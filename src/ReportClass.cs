/*
 * Records one report entry as eight required protobuf-net fields: the other player's id, a nested
 * IconClass, a name, a fighting value, an integer result code, a creation time, a score and an
 * alliance name. Strings and the icon are length-prefixed, and numbers are plain varints. Unknown
 * fields are stored in the extension object, so a copy that is serialized again keeps them.
 */
using System;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReportClass")]
    public class ReportClass : global::ProtoBuf.IExtensible
    {
        public ReportClass() {}

        private int _playerID;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }

        private IconClass _icon;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public IconClass icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        private string _name;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _fighting;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"fighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fighting
        {
            get { return _fighting; }
            set { _fighting = value; }
        }

        /// <summary>
        /// An int code whose values this class does not define, so any integer is accepted.
        /// </summary>
        private int _result;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// A 64-bit varint with no unit given in this code.
        /// </summary>
        private long _createDate;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"createDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long createDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }

        /// <summary>
        /// This field has the same name as one in PVPListClass but a different number here, 7
        /// instead of 6. Numbers belong to each message separately, so the two do not conflict.
        /// </summary>
        private int _integral;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int integral
        {
            get { return _integral; }
            set { _integral = value; }
        }

        private string _allianceName;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string allianceName
        {
            get { return _allianceName; }
            set { _allianceName = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
