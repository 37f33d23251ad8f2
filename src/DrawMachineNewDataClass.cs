/*
 * Extends the draw machine record into a fourteen-field protobuf message. Its first four tags and
 * types match DrawMachineDataClass, and tags 5 to 14 add strings, gift ids and a close time. Every
 * field is required, so each write includes all fourteen, even ints holding 0. Properties are
 * plain get/set pairs with no checks, and the two time fields are longs while the other numbers
 * are ints.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{

    [Serializable, ProtoContract(Name = @"DrawMachineNewDataClass")]
    public class DrawMachineNewDataClass : IExtensible
    {
        private int _drawMachineID;
        private int _drawCount;
        private long _lastDrawTime;
        private int _targetCount;
        /// <summary>
        /// The one-draw and ten-draw groups mirror each other: a description string, a gift string
        /// and a gift id, at tags 5 to 7 and 8 to 10.
        /// </summary>
        private string _oneDrawDesc;
        private string _oneDrawOtherGift;
        /// <summary>
        /// Nothing here ties oneDrawOtherGiftID to the oneDrawOtherGift string; either can change
        /// on its own.
        /// </summary>
        private int _oneDrawOtherGiftID;
        private string _tenDrawDesc;
        private string _tenDrawOtherGift;
        private int _tenDrawOtherGiftID;
        /// <summary>
        /// The property and the contract Name both read samllBanner. Binary encoding uses only tag
        /// 11, but renaming would change the name seen by anything that reads contract names.
        /// </summary>
        private string _samllBanner;
        private string _bigBanner;
        /// <summary>
        /// closeTime is a long like lastDrawTime; nothing here orders the two.
        /// </summary>
        private long _closeTime;
        private string _activityTip;

        [ProtoMember(1, IsRequired = true, Name = @"drawMachineID", DataFormat = DataFormat.TwosComplement)]
        public int drawMachineID
        {
            get { return _drawMachineID; }
            set { _drawMachineID = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"drawCount", DataFormat = DataFormat.TwosComplement)]
        public int drawCount
        {
            get { return _drawCount; }
            set { _drawCount = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"lastDrawTime", DataFormat = DataFormat.TwosComplement)]
        public long lastDrawTime
        {
            get { return _lastDrawTime; }
            set { _lastDrawTime = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"targetCount", DataFormat = DataFormat.TwosComplement)]
        public int targetCount
        {
            get { return _targetCount; }
            set { _targetCount = value; }
        }

        /// <summary>
        /// Required string fields are written even when empty, as a key followed by a zero length.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"oneDrawDesc", DataFormat = DataFormat.Default)]
        public string oneDrawDesc
        {
            get { return _oneDrawDesc; }
            set { _oneDrawDesc = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"oneDrawOtherGift", DataFormat = DataFormat.Default)]
        public string oneDrawOtherGift
        {
            get { return _oneDrawOtherGift; }
            set { _oneDrawOtherGift = value; }
        }

        /// <summary>
        /// Ids from 0 to 127 fit in one varint byte after the key byte 0x38.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"oneDrawOtherGiftID", DataFormat = DataFormat.TwosComplement)]
        public int oneDrawOtherGiftID
        {
            get { return _oneDrawOtherGiftID; }
            set { _oneDrawOtherGiftID = value; }
        }

        [ProtoMember(8, IsRequired = true, Name = @"tenDrawDesc", DataFormat = DataFormat.Default)]
        public string tenDrawDesc
        {
            get { return _tenDrawDesc; }
            set { _tenDrawDesc = value; }
        }

        [ProtoMember(9, IsRequired = true, Name = @"tenDrawOtherGift", DataFormat = DataFormat.Default)]
        public string tenDrawOtherGift
        {
            get { return _tenDrawOtherGift; }
            set { _tenDrawOtherGift = value; }
        }

        [ProtoMember(10, IsRequired = true, Name = @"tenDrawOtherGiftID", DataFormat = DataFormat.TwosComplement)]
        public int tenDrawOtherGiftID
        {
            get { return _tenDrawOtherGiftID; }
            set { _tenDrawOtherGiftID = value; }
        }

        [ProtoMember(11, IsRequired = true, Name = @"samllBanner", DataFormat = DataFormat.Default)]
        public string samllBanner
        {
            get { return _samllBanner; }
            set { _samllBanner = value; }
        }

        [ProtoMember(12, IsRequired = true, Name = @"bigBanner", DataFormat = DataFormat.Default)]
        public string bigBanner
        {
            get { return _bigBanner; }
            set { _bigBanner = value; }
        }

        /// <summary>
        /// Field 13 has key byte 0x68, so a closeTime of 0 still takes two bytes, 68 00.
        /// </summary>
        [ProtoMember(13, IsRequired = true, Name = @"closeTime", DataFormat = DataFormat.TwosComplement)]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }

        [ProtoMember(14, IsRequired = true, Name = @"activityTip", DataFormat = DataFormat.Default)]
        public string activityTip
        {
            get { return _activityTip; }
            set { _activityTip = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
