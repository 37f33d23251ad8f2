/*
 * Describes one exchange offer as a nine-field protobuf message. Required varint ints hold the id,
 * currency, counts and flags, and two repeated int lists complete it. The lists are created with
 * the object and have no setters, so protobuf-net fills them in place on read, and callers change
 * their contents rather than replace them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{

    [Serializable, ProtoContract(Name = @"ExchangeItemClass")]
    public class ExchangeItemClass : IExtensible
    {
        private int _sID;
        private int _currencyID;
        private int _currencyAmount;
        /// <summary>
        /// The two lists are independent fields; nothing here keeps their lengths equal or pairs
        /// their entries.
        /// </summary>
        private readonly List<int> _exchangeItemList = new List<int>();
        private readonly List<int> _exItemAmountList = new List<int>();
        /// <summary>
        /// isExchanged and isShow are ints, so any value passes through; nothing limits them to 0
        /// or 1.
        /// </summary>
        private int _isExchanged;
        private int _exchangeCount;
        private int _maxExchangeCount;
        private int _isShow;

        [ProtoMember(1, IsRequired = true, Name = @"sID", DataFormat = DataFormat.TwosComplement)]
        public int sID
        {
            get { return _sID; }
            set { _sID = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"currencyID", DataFormat = DataFormat.TwosComplement)]
        public int currencyID
        {
            get { return _currencyID; }
            set { _currencyID = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"currencyAmount", DataFormat = DataFormat.TwosComplement)]
        public int currencyAmount
        {
            get { return _currencyAmount; }
            set { _currencyAmount = value; }
        }

        /// <summary>
        /// Repeated and not packed: a list of 3 ids is written as 3 separate field-4 entries, and
        /// an empty list writes none.
        /// </summary>
        [ProtoMember(4, Name = @"exchangeItemList", DataFormat = DataFormat.TwosComplement)]
        public List<int> exchangeItemList
        {
            get { return _exchangeItemList; }
        }

        [ProtoMember(5, Name = @"exItemAmountList", DataFormat = DataFormat.TwosComplement)]
        public List<int> exItemAmountList
        {
            get { return _exItemAmountList; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"isExchanged", DataFormat = DataFormat.TwosComplement)]
        public int isExchanged
        {
            get { return _isExchanged; }
            set { _isExchanged = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = @"exchangeCount", DataFormat = DataFormat.TwosComplement)]
        public int exchangeCount
        {
            get { return _exchangeCount; }
            set { _exchangeCount = value; }
        }

        /// <summary>
        /// exchangeCount is not checked against maxExchangeCount here; either may exceed the other.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = @"maxExchangeCount", DataFormat = DataFormat.TwosComplement)]
        public int maxExchangeCount
        {
            get { return _maxExchangeCount; }
            set { _maxExchangeCount = value; }
        }

        /// <summary>
        /// Field 9 is keyed by byte 0x48, so an isShow of 1 encodes as 48 01.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name = @"isShow", DataFormat = DataFormat.TwosComplement)]
        public int isShow
        {
            get { return _isShow; }
            set { _isShow = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
