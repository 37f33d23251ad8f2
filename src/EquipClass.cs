/*
 * Records one piece of equipment as a protobuf message of four required varint ints: equipSid,
 * equipID, equipLV and roleSid. Each sits behind a plain property with no checks.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{

    [Serializable, ProtoContract(Name = @"EquipClass")]
    public class EquipClass : IExtensible
    {
        private int _equipSid;
        private int _equipID;
        private int _equipLV;
        private int _roleSid;

        [ProtoMember(1, IsRequired = true, Name = @"equipSid", DataFormat = DataFormat.TwosComplement)]
        public int equipSid
        {
            get { return _equipSid; }
            set { _equipSid = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"equipID", DataFormat = DataFormat.TwosComplement)]
        public int equipID
        {
            get { return _equipID; }
            set { _equipID = value; }
        }

        /// <summary>
        /// equipLV has no bounds here; a level of 200 encodes as the two bytes C8 01 after key byte
        /// 0x18.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"equipLV", DataFormat = DataFormat.TwosComplement)]
        public int equipLV
        {
            get { return _equipLV; }
            set { _equipLV = value; }
        }

        /// <summary>
        /// This has the same name as CostumeClass.roleSid but sits at tag 4 here, so the two
        /// classes cannot read each other's bytes field for field.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"roleSid", DataFormat = DataFormat.TwosComplement)]
        public int roleSid
        {
            get { return _roleSid; }
            set { _roleSid = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
