/*
 * Sends one required int32, roleRepresentativeSid, as varint field 1.
 */
using System;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetRepresentativePacket")]
    public class SetRepresentativePacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Matches the type of GetAccountDataRes's member of the same name, though there it is
        /// field 8; only the number on each contract governs decoding.
        /// </summary>
        private int _roleRepresentativeSid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleRepresentativeSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleRepresentativeSid
        {
            get { return _roleRepresentativeSid; }
            set { _roleRepresentativeSid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
