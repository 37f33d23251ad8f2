/*
 * Returns zero or more ServiceQuestionClass messages in one repeated field numbered 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetQuestionRes")]
    public class GetQuestionRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Populated by protobuf-net through the getter because there is no setter, in the order
        /// elements appear on the wire; deserializing twice into the same instance leaves both
        /// batches in the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.ServiceQuestionClass> _serviceQuestion = new global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.ServiceQuestionClass>();
        [global::ProtoBuf.ProtoMember(1, Name=@"serviceQuestion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.ServiceQuestionClass> serviceQuestion
        {
            get { return _serviceQuestion; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
