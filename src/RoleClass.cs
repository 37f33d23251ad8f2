/*
 * Describes one role with six required fields: a sid, an id, level, star and experience integers,
 * and a nested SkillClass value. The skill data is serialized as a length-prefixed sub-message
 * inside this one. RoleBattleOrDetailClass in turn embeds this class as its field 1.
 */
using System;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleClass")]
    public class RoleClass : global::ProtoBuf.IExtensible
    {
        public RoleClass() {}

        /// <summary>
        /// roleSid and roleID are separate fields, and the class does not relate them.
        /// </summary>
        private int _roleSid;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleSid
        {
            get { return _roleSid; }
            set { _roleSid = value; }
        }

        private int _roleID;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"roleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleID
        {
            get { return _roleID; }
            set { _roleID = value; }
        }

        private int _roleLV;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"roleLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleLV
        {
            get { return _roleLV; }
            set { _roleLV = value; }
        }

        private int _roleStar;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"roleStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleStar
        {
            get { return _roleStar; }
            set { _roleStar = value; }
        }

        private int _roleExp;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"roleExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleExp
        {
            get { return _roleExp; }
            set { _roleExp = value; }
        }

        /// <summary>
        /// Although the name suggests several levels, this holds a single nested SkillClass message
        /// rather than a list. It is null until assigned.
        /// </summary>
        private SkillClass _skillsLV;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"skillsLV", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SkillClass skillsLV
        {
            get { return _skillsLV; }
            set { _skillsLV = value; }
        }

        /// <summary>
        /// Keeps fields this contract does not declare, so they are written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
