/*
 * Bundles a RoleClass, a repeated list of EquipClass entries, a costume id and two repeated
 * integer lists into one protobuf-net message. Only fields 1 and 3 are required. The three lists
 * are optional repeated fields that the serializer fills by adding to the readonly lists, so
 * reading into an object that already holds items adds to those items.
 */
using System;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleBattleOrDetailClass")]
    public class RoleBattleOrDetailClass : global::ProtoBuf.IExtensible
    {
        public RoleBattleOrDetailClass() {}

        private RoleClass _roleClassData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleClassData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RoleClass roleClassData
        {
            get { return _roleClassData; }
            set { _roleClassData = value; }
        }

        /// <summary>
        /// An empty list writes nothing for field 2. Otherwise each EquipClass is written as its
        /// own length-prefixed entry with tag 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EquipClass> _equipClassDataList = new global::System.Collections.Generic.List<EquipClass>();

        [global::ProtoBuf.ProtoMember(2, Name = @"equipClassDataList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EquipClass> equipClassDataList
        {
            get { return _equipClassDataList; }
        }

        private int _roleCostumeID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"roleCostumeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleCostumeID
        {
            get { return _roleCostumeID; }
            set { _roleCostumeID = value; }
        }
        
        /// <summary>
        /// Not marked packed, so each int is written with its own tag and varint. For example, the
        /// three values 5, 6 and 7 cost three tag bytes plus three value bytes, six bytes in all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _roleDestiny = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"roleDestiny", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> roleDestiny
        {
            get { return _roleDestiny; }
        }
        
        /// <summary>
        /// Uses the same unpacked encoding as roleDestiny, under tag 5. The two lists are
        /// independent, and nothing ties their lengths together.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _equipDestiny = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"equipDestiny", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> equipDestiny
        {
            get { return _equipDestiny; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
