/*
 * Describes a server as a two-field protobuf message: a required varint serverID and a required
 * length-prefixed serverName string, both behind plain properties.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{

    [Serializable, ProtoContract(Name = @"CoBattleServerClass")]
    public class CoBattleServerClass : IExtensible
    {
        private int _serverID;
        private string _serverName;

        [ProtoMember(1, IsRequired = true, Name = @"serverID", DataFormat = DataFormat.TwosComplement)]
        public int serverID
        {
            get { return _serverID; }
            set { _serverID = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"serverName", DataFormat = DataFormat.Default)]
        public string serverName
        {
            get { return _serverName; }
            set { _serverName = value; }
        }

        private IExtension extensionObject;

        /// <summary>
        /// Gives protobuf-net the store for fields it does not recognise, creating it only when
        /// asked, so unknown tags survive a read-then-write round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
