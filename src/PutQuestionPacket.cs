/*
 * Sends one required string, question, as protobuf field 1 in length-delimited UTF-8 form.
 */
using System;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PutQuestionPacket")]
    public class PutQuestionPacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The length prefix is itself a varint, so text up to 127 UTF-8 bytes takes one prefix
        /// byte and longer text takes two or more.
        /// </summary>
        private string _question;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"question", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string question
        {
            get { return _question; }
            set { _question = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
