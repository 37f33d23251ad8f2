/*
 * Returns four required integers about the caller's standing as a protobuf-net message: ranking,
 * score, a victory value and a streak. An extension slot keeps any unknown fields.
 */
using System;



namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PVPResultsClass")]
    public class PVPResultsClass : global::ProtoBuf.IExtensible
    {
        public PVPResultsClass() {}

        /// <summary>
        /// These four values are sent as plain varints. With IsRequired, a value of 0 is still
        /// written, so a reader can tell that it was sent.
        /// </summary>
        private int _myRanking;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"myRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int myRanking
        {
            get { return _myRanking; }
            set { _myRanking = value; }
        }

        private int _myIntegral;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"myIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int myIntegral
        {
            get { return _myIntegral; }
            set { _myIntegral = value; }
        }

        private int _victory;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"victory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int victory
        {
            get { return _victory; }
            set { _victory = value; }
        }

        private int _winning_streak;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int winning_streak
        {
            get { return _winning_streak; }
            set { _winning_streak = value; }
        }

        /// <summary>
        /// Stores fields not declared here, so they are kept when the object is written again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
