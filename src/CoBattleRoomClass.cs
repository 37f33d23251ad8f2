/*
 * Carries one room's record as a protobuf-net message with six required fields. Five are
 * varint-encoded ints, one is a string and one is a nested IconClass message. Each property is a
 * plain get/set over its backing field, so values are stored exactly as given. Nothing here ties
 * nowManCount to maxManCount.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{

    [Serializable, ProtoContract(Name = @"CoBattleRoomClass")]
    public class CoBattleRoomClass : IExtensible
    {
        private int _roomID;
        private string _roomName;
        private int _roomType;
        private IconClass _leaderIcon;
        private int _nowManCount;
        private int _maxManCount;

        /// <summary>
        /// IsRequired puts the value on the wire even when it is 0. TwosComplement is a plain
        /// varint, so 300 encodes as the bytes AC 02 and any negative value takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"roomID", DataFormat = DataFormat.TwosComplement)]
        public int roomID
        {
            get { return _roomID; }
            set { _roomID = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"roomName", DataFormat = DataFormat.Default)]
        public string roomName
        {
            get { return _roomName; }
            set { _roomName = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"roomType", DataFormat = DataFormat.TwosComplement)]
        public int roomType
        {
            get { return _roomType; }
            set { _roomType = value; }
        }

        /// <summary>
        /// Written as a length-prefixed sub-message under key byte 0x22 (field 4, wire type 2), so
        /// IconClass has to be a protobuf contract itself.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"leaderIcon", DataFormat = DataFormat.Default)]
        public IconClass leaderIcon
        {
            get { return _leaderIcon; }
            set { _leaderIcon = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"nowManCount", DataFormat = DataFormat.TwosComplement)]
        public int nowManCount
        {
            get { return _nowManCount; }
            set { _nowManCount = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"maxManCount", DataFormat = DataFormat.TwosComplement)]
        public int maxManCount
        {
            get { return _maxManCount; }
            set { _maxManCount = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
