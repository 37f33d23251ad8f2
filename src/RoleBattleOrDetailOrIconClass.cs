/*
 * Pairs one required nested IconClass with an optional repeated list of EquipClass entries, in the
 * same shape as RoleBattleOrDetailClass but with the icon in place of the role data.
 */
using System;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleBattleOrDetailOrIconClass")]
    public class RoleBattleOrDetailOrIconClass : global::ProtoBuf.IExtensible
    {
        public RoleBattleOrDetailOrIconClass() {}

        private IconClass _iconClassData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iconClassData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public IconClass iconClassData
        {
            get { return _iconClassData; }
            set { _iconClassData = value; }
        }

        /// <summary>
        /// A readonly list that deserialization adds to. When it is empty, no field-2 entries are
        /// written.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EquipClass> _equipClassDataList = new global::System.Collections.Generic.List<EquipClass>();

        [global::ProtoBuf.ProtoMember(2, Name = @"equipClassDataList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EquipClass> equipClassDataList
        {
            get { return _equipClassDataList; }
        }

        /// <summary>
        /// Stores unknown fields so they survive re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
