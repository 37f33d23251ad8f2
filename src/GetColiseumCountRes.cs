/*
 * Reports four required int32 counters as protobuf fields 1 through 4, each written as a varint
 * whether or not it is zero.
 */
using System;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetColiseumCountRes")]
    public class GetColiseumCountRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A value of 3 serializes as tag byte 8 followed by 3; values up to 127 fit in one byte
        /// after the tag.
        /// </summary>
        private int _wb_Count;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"wb_Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wb_Count
        {
            get { return _wb_Count; }
            set { _wb_Count = value; }
        }
        private int _pvp_Count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pvp_Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pvp_Count
        {
            get { return _pvp_Count; }
            set { _pvp_Count = value; }
        }
        /// <summary>
        /// Field 3 has tag byte 24, since (3 &lt;&lt; 3) | 0 is 24.
        /// </summary>
        private int _coBattler_Count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"coBattler_Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int coBattler_Count
        {
            get { return _coBattler_Count; }
            set { _coBattler_Count = value; }
        }
        private int _wudou_Count;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"wudou_Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wudou_Count
        {
            get { return _wudou_Count; }
            set { _wudou_Count = value; }
        }
        /// <summary>
        /// Holds fields with numbers this class does not map, such as a field numbered 5, so they
        /// are written back when the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
