/*
 * Holds a required int32 errorCode, a repeated GetObjClass list and two required ItemClass
 * messages, numbered 1 to 4. The list has no IsRequired flag, so an empty list contributes nothing
 * to the output.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenIntegralBoxRes")]
    public class OpenIntegralBoxRes : global::ProtoBuf.IExtensible
    {
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        /// Populated in place by protobuf-net because the property has no setter; reading into the
        /// same instance twice appends the second batch.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.GetObjClass> _getList = new global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.GetObjClass>();
        [global::ProtoBuf.ProtoMember(2, Name=@"getList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.teldatia.game.protobuf.GetObjClass> getList
        {
            get { return _getList; }
        }
  
        /// <summary>
        /// Starts null; deserialization assigns an ItemClass when field 3 is present, encoded as
        /// tag 26 then the nested message's length and bytes.
        /// </summary>
        private global::com.teldatia.game.protobuf.ItemClass _diamondCost = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"diamondCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::com.teldatia.game.protobuf.ItemClass diamondCost
        {
            get { return _diamondCost; }
            set { _diamondCost = value; }
        }
        /// <summary>
        /// Field 4, tag 34, with the same nested-message encoding as diamondCost; it has no
        /// explicit initializer, but a reference field defaults to null anyway.
        /// </summary>
        private global::com.teldatia.game.protobuf.ItemClass _nextCost;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nextCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::com.teldatia.game.protobuf.ItemClass nextCost
        {
            get { return _nextCost; }
            set { _nextCost = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
