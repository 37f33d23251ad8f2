/*
 * Holds one mail message as a protobuf-net contract: three required text fields, a repeated list
 * of GetObjClass entries, and a store for unknown fields. The serializer creates the object
 * through the parameterless constructor and fills it through the property setters. It fills the
 * list by adding to it through its getter.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MailMessageClass")]
    public class MailMessageClass : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The serializer needs this public parameterless constructor to create an instance before
        /// it reads any fields into it.
        /// </summary>
        public MailMessageClass() {}

        private string _from;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"from", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string from
        {
            get { return _from; }
            set { _from = value; }
        }

        private string _subject;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"subject", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string subject
        {
            get { return _subject; }
            set { _subject = value; }
        }

        private string _body;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"body", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string body
        {
            get { return _body; }
            set { _body = value; }
        }

        /// <summary>
        /// The list is readonly and created up front, so the getter never returns null. When a
        /// message is read, each incoming field-4 entry is added to whatever this list already
        /// holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GetObjClass> _addList = new global::System.Collections.Generic.List<GetObjClass>();

        [global::ProtoBuf.ProtoMember(4, Name = @"addList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GetObjClass> addList
        {
            get { return _addList; }
        }

        /// <summary>
        /// Keeps fields whose numbers this class does not declare, so they are written back out
        /// when the object is serialized again. It stays null until the library asks for it with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
