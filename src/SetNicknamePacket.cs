/*
 * Sends one required string, nickname, as protobuf field 1.
 */
using System;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetNicknamePacket")]
    public class SetNicknamePacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written as tag 10, a varint byte count and the UTF-8 bytes; a name with multibyte
        /// characters has a length prefix larger than its character count.
        /// </summary>
        private string _nickname;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
