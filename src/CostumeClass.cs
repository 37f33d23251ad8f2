/*
 * Records one costume as a protobuf message of three required varint ints, costumeSid, costumeID
 * and roleSid, each behind a plain property. It shares the roleSid name and type with EquipClass,
 * but EquipClass puts that field at tag 4 instead of 3.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{

    [Serializable, ProtoContract(Name = @"CostumeClass")]
    public class CostumeClass : IExtensible
    {
        private int _costumeSid;
        private int _costumeID;
        private int _roleSid;

        [ProtoMember(1, IsRequired = true, Name = @"costumeSid", DataFormat = DataFormat.TwosComplement)]
        public int costumeSid
        {
            get { return _costumeSid; }
            set { _costumeSid = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"costumeID", DataFormat = DataFormat.TwosComplement)]
        public int costumeID
        {
            get { return _costumeID; }
            set { _costumeID = value; }
        }

        /// <summary>
        /// Because the field is required, a roleSid of 0 is still written, as the two bytes 18 00.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"roleSid", DataFormat = DataFormat.TwosComplement)]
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
