/*
 * Carries three independent repeated fields, RankClass, WorldBossRankClass and RoleUseCountClass
 * lists under numbers 1, 2 and 3. protobuf-net fills each list as matching records arrive, so
 * records of different fields may be interleaved on the wire without affecting the result.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetWorldBossRankListRes")]
    public class GetWorldBossRankListRes : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Each element is written as its own length-delimited field-1 record; a list of three
        /// ranks produces three records, and an empty list produces none.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.RankClass> _rankList = new global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.RankClass>();
        [global::ProtoBuf.ProtoMember(1, Name = @"rankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.RankClass> rankList
        {
            get { return _rankList; }
        }

        /// <summary>
        /// Read-only like the other lists; deserializing into an existing instance appends to
        /// whatever it already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.WorldBossRankClass> _worldBossList = new global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.WorldBossRankClass>();
        [global::ProtoBuf.ProtoMember(2, Name = @"worldBossList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.WorldBossRankClass> worldBossList
        {
            get { return _worldBossList; }
        }

        /// <summary>
        /// Field 3 tag is (3 &lt;&lt; 3) | 2 = 26, the length-delimited wire type used for embedded
        /// messages.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.RoleUseCountClass> _roleUseCountClass = new global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.RoleUseCountClass>();
        [global::ProtoBuf.ProtoMember(3, Name = @"roleUseCountClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.RoleUseCountClass> roleUseCountClass
        {
            get { return _roleUseCountClass; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
