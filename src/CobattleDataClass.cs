/*
 * Carries free-form values as four repeated protobuf fields of long, string, long and bool. Every
 * list is created with the object and has no setter, so protobuf-net appends decoded entries to
 * it. An empty list leaves its field off the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{

    [Serializable, ProtoContract(Name = @"CobattleDataClass")]
    public class CobattleDataClass : IExtensible
    {
        private readonly List<long> _targetData = new List<long>();       
        private readonly List<string> _stringData = new List<string>();
        /// <summary>
        /// Not packed: each long gets its own key byte 0x08 before its varint, so three values take
        /// at least six bytes.
        /// </summary>
        [ProtoMember(1, Name = @"targetData", DataFormat = DataFormat.TwosComplement)]
        public List<long> targetData
        {
            get { return _targetData; }
        }

        [ProtoMember(2, Name=@"stringData", DataFormat = DataFormat.Default)]
        public List<string> stringData
        {
            get { return _stringData; }
        }
        private readonly List<long> _intData = new List<long>();

        [ProtoMember(3, Name = @"intData", DataFormat = DataFormat.TwosComplement)]
        public List<long> intData
        {
            get { return _intData; }
        }
        private readonly List<bool> _boolData = new List<bool>();

        /// <summary>
        /// Each bool is a one-byte varint, 0 or 1, after key byte 0x20.
        /// </summary>
        [ProtoMember(4, Name = @"boolData", DataFormat = DataFormat.Default)]
        public List<bool> boolData
        {
            get { return _boolData; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
