/*
 * Describes one shop product as ten required protobuf-net fields: ids, a set size, current and
 * maximum purchase counts, a currency type, a price, a condition string, a shelf type and a promo
 * string. It carries values only. Checks such as nowBuyCount staying at or below maxBuyCount are
 * not made here and fall to the code that uses the class.
 */
using System;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ProductClass")]
    public class ProductClass : global::ProtoBuf.IExtensible
    {
        public ProductClass() {}

        private int _productSID;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"productSID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int productSID
        {
            get { return _productSID; }
            set { _productSID = value; }
        }

        private int _itemID;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }

        private int _itemSet;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"itemSet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemSet
        {
            get { return _itemSet; }
            set { _itemSet = value; }
        }

        /// <summary>
        /// nowBuyCount and maxBuyCount are independent ints. For example, 3 and 5 would leave two
        /// purchases, but nothing in this class computes or enforces that.
        /// </summary>
        private int _nowBuyCount;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"nowBuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nowBuyCount
        {
            get { return _nowBuyCount; }
            set { _nowBuyCount = value; }
        }

        private int _maxBuyCount;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"maxBuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxBuyCount
        {
            get { return _maxBuyCount; }
            set { _maxBuyCount = value; }
        }

        /// <summary>
        /// Sent as an int code, and this class gives no meaning to its values.
        /// </summary>
        private int _currencyType;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"currencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currencyType
        {
            get { return _currencyType; }
            set { _currencyType = value; }
        }

        /// <summary>
        /// Sent as a plain varint, so a price of 100 takes one byte and a price of 300 takes two.
        /// </summary>
        private int _price;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int price
        {
            get { return _price; }
            set { _price = value; }
        }

        /// <summary>
        /// The text is sent as it is, and this class does not parse it.
        /// </summary>
        private string _condition;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string condition
        {
            get { return _condition; }
            set { _condition = value; }
        }

        private int _shelfType;

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"shelfType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shelfType
        {
            get { return _shelfType; }
            set { _shelfType = value; }
        }

        private string _productPromo;

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"productPromo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string productPromo
        {
            get { return _productPromo; }
            set { _productPromo = value; }
        }

        /// <summary>
        /// Keeps any unknown fields so they are written back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
