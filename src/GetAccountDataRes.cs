/*
 * Holds eight required protobuf fields mixing int32 varints and strings, numbered 1 to 8 in
 * declaration order. protobuf-net matches values by those numbers, so reordering properties is
 * harmless but renumbering breaks compatibility with the other side.
 */
using System;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAccountDataRes")]
    public class GetAccountDataRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written even when zero because IsRequired is set; encoded as a signed varint without
        /// zigzag, so -1 costs ten bytes.
        /// </summary>
        private int _playerID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }
        /// <summary>
        /// Strings use the length-delimited wire type; a nickname of three ASCII characters becomes
        /// tag 18, length 3, then the three bytes.
        /// </summary>
        private string _nickname;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        private int _playerLV;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"playerLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerLV
        {
            get { return _playerLV; }
            set { _playerLV = value; }
        }
        private int _vipLV;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"vipLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vipLV
        {
            get { return _vipLV; }
            set { _vipLV = value; }
        }
        /// <summary>
        /// Field 5 is a length-delimited string like nickname, so its tag byte is (5 &lt;&lt; 3) |
        /// 2 = 42.
        /// </summary>
        private string _invitationCode;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"invitationCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string invitationCode
        {
            get { return _invitationCode; }
            set { _invitationCode = value; }
        }
        private int _fightingForce;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"fightingForce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fightingForce
        {
            get { return _fightingForce; }
            set { _fightingForce = value; }
        }
        /// <summary>
        /// protobuf-net writes strings as UTF-8, so the length prefix counts bytes, not characters.
        /// </summary>
        private string _allianceName;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string allianceName
        {
            get { return _allianceName; }
            set { _allianceName = value; }
        }
        /// <summary>
        /// Field 8, tag byte (8 &lt;&lt; 3) | 0 = 64, varint-encoded like the other integers here.
        /// </summary>
        private int _roleRepresentativeSid;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"roleRepresentativeSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
