/*
 * Carries a single repeated field, a list of BattleReportClass messages under field number 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetBattleReportRes")]
    public class GetBattleReportRes : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The list is created with the object and has no setter; protobuf-net deserializes by
        /// adding each element to it, so reading into an existing instance appends rather than
        /// replaces. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.BattleReportClass> _battleReportClass = new global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.BattleReportClass>();
        [global::ProtoBuf.ProtoMember(1, Name = @"battleReportClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.BattleReportClass> battleReportClass
        {
            get { return _battleReportClass; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
