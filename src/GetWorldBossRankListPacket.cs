/*
 * Sends two required int32 values, actionType as field 1 and gameMode as field 2, both
 * varint-encoded.
 */
using System;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetWorldBossRankListPacket")]
    public class GetWorldBossRankListPacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written even at zero; for actionType 2 and gameMode 1 the body is 08 02 10 01.
        /// </summary>
        private int _actionType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int actionType
        {
            get { return _actionType; }
            set { _actionType = value; }
        }
        /// <summary>
        /// Field 2 tag is (2 &lt;&lt; 3) | 0 = 16; changing the number would make the peer read
        /// this value under a different field.
        /// </summary>
        private int _gameMode;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gameMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gameMode
        {
            get { return _gameMode; }
            set { _gameMode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
