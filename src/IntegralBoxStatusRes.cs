/*
 * Combines a repeated IntegralBoxStatusClass list with three required scalars: totalScore and
 * isRefresh as int32 and endTime as int64, all varint-encoded. Field numbers run 1 to 4 in
 * declaration order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IntegralBoxStatusRes")]
    public class IntegralBoxStatusRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Filled by Add during deserialization and has no setter; an empty list contributes no
        /// bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.IntegralBoxStatusClass> _integralBoxStatusClass = new global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.IntegralBoxStatusClass>();
        [global::ProtoBuf.ProtoMember(1, Name=@"integralBoxStatusClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.IntegralBoxStatusClass> integralBoxStatusClass
        {
            get { return _integralBoxStatusClass; }
        }
  
        private int _totalScore;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalScore
        {
            get { return _totalScore; }
            set { _totalScore = value; }
        }
        /// <summary>
        /// Carried as an int32, not a bool, so any integer value passes through unchanged; 1
        /// encodes as tag 24 then 1.
        /// </summary>
        private int _isRefresh;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isRefresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int isRefresh
        {
            get { return _isRefresh; }
            set { _isRefresh = value; }
        }
        /// <summary>
        /// A value up to 2^35 - 1 fits in five bytes after tag 32; larger values need more, and
        /// negative ones take ten.
        /// </summary>
        private long _endTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
