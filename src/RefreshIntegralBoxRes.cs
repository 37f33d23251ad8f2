/*
 * Returns a required int32 errorCode as field 1 and a required ItemClass message as field 2.
 */
using System;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefreshIntegralBoxRes")]
    public class RefreshIntegralBoxRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Varint-encoded; negative values take ten bytes.
        /// </summary>
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        /// Null until assigned or deserialized; encoded as tag 18 followed by the nested message's
        /// byte length and body, so field numbers inside ItemClass are scoped to that nested
        /// message.
        /// </summary>
        private global::com.teldatia.game.protobuf.ItemClass _diamondCost = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"diamondCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::com.teldatia.game.protobuf.ItemClass diamondCost
        {
            get { return _diamondCost; }
            set { _diamondCost = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
