/*
 * Carries one member record as a protobuf-net contract in which fields 1 to 10 are all marked
 * required: ids, a nested IconClass, a name, counters and two long values. Numeric fields use
 * plain varint encoding, and the nested icon is written as a length-prefixed sub-message. Unknown
 * fields are kept aside so they survive a round trip. The field numbers, not the property names,
 * identify each value on the wire.
 */
using System;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MemberClass")]
    public class MemberClass : global::ProtoBuf.IExtensible
    {
        public MemberClass() {}

        private int _playerID;

        /// <summary>
        /// Tag 1 is this value's identity on the wire, so changing it breaks compatibility with any
        /// peer that reads this message. Because of IsRequired, the value is written even when it
        /// is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }

        /// <summary>
        /// This reference field starts as null and stays null until a caller or the deserializer
        /// assigns an IconClass instance.
        /// </summary>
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

        private int _level;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// TwosComplement writes a plain varint. A small positive value such as 3 takes one byte,
        /// while any negative value takes ten bytes.
        /// </summary>
        private int _position;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }

        /// <summary>
        /// Written as a 64-bit varint. The code gives no unit for this value, so the sender and the
        /// reader must agree on it.
        /// </summary>
        private long _last_login_time;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"last_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long last_login_time
        {
            get { return _last_login_time; }
            set { _last_login_time = value; }
        }

        private int _donateAmount;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"donateAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int donateAmount
        {
            get { return _donateAmount; }
            set { _donateAmount = value; }
        }

        private long _member_time;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"member_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long member_time
        {
            get { return _member_time; }
            set { _member_time = value; }
        }

        private int _fighting;

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"fighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fighting
        {
            get { return _fighting; }
            set { _fighting = value; }
        }

        private int _vip;

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vip
        {
            get { return _vip; }
            set { _vip = value; }
        }

        /// <summary>
        /// A holder for unrecognised fields that is created only when needed. It is passed by
        /// reference so the library can create it in place.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
