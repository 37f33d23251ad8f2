/*
 * Wraps a repeated field 1 of WorldBossActivityClass messages; the list is the whole payload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetWorldBossActivityRes")]
    public class GetWorldBossActivityRes : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Never replaced, only appended to: protobuf-net calls Add for each element it reads, and
        /// a list left empty is omitted from the output entirely.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.WorldBossActivityClass> _worldBossActivityClass = new global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.WorldBossActivityClass>();
        [global::ProtoBuf.ProtoMember(1, Name = @"worldBossActivityClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.WorldBossActivityClass> worldBossActivityClass
        {
            get { return _worldBossActivityClass; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown field numbers are kept here so re-serialization echoes them back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
