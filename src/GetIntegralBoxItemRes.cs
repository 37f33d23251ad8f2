/*
 * Pairs a required int32 errorCode with a repeated list of GetObjClass entries under field 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetIntegralBoxItemRes")]
    public class GetIntegralBoxItemRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written even when zero, so the payload contains field 1 whatever its value.
        /// </summary>
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        /// Read-only list filled in place during deserialization; each element is its own
        /// length-delimited field-2 record, and an empty list adds no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.GetObjClass> _getList = new global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.GetObjClass>();
        [global::ProtoBuf.ProtoMember(2, Name=@"getList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.GetObjClass> getList
        {
            get { return _getList; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
