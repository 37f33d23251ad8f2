/*
 * One ranking entry sent as three required protobuf-net fields: a position, a nested IconClass and
 * an integer value.
 */
using System;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RankClass")]
    public class RankClass : global::ProtoBuf.IExtensible
    {
        public RankClass() {}

        private int _ranking;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }

        private IconClass _icon;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public IconClass icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// Inside the setter below, value means the incoming argument, not this property, so the
        /// assignment stores the new number in _value.
        /// </summary>
        private int _value;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
