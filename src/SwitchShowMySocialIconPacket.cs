/*
 * Sends one required bool as protobuf field 1.
 */
using System;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SwitchShowMySocialIconPacket")]
    public class SwitchShowMySocialIconPacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// DataFormat.Default encodes the bool as a varint 0 or 1; IsRequired makes false go out as
        /// 08 00 instead of being omitted, and true goes out as 08 01.
        /// </summary>
        private bool _isShowMySocialIcon;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"isShowMySocialIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isShowMySocialIcon
        {
            get { return _isShowMySocialIcon; }
            set { _isShowMySocialIcon = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
