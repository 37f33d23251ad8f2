/*
 * Defines an empty protobuf-net message and a result carrying a required errorCode and a required
 * long openTime. The empty message encodes to zero bytes unless extension data was attached.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoCheckTimePacket")]
  public class CoCheckTimePacket : global::ProtoBuf.IExtensible
  {
  
    private global::ProtoBuf.IExtension extensionObject;

    public CoCheckTimePacket() {}
    
    #region IExtensible
    /// <summary>
    /// The extension store is created only when createIfMissing is true, so a plain empty message
    /// carries no extra object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoCheckTimeRes")]
  public class CoCheckTimeRes : global::ProtoBuf.IExtensible
  {
    
    private int _errorCode;
    private long _openTime;
    private global::ProtoBuf.IExtension extensionObject;

    public CoCheckTimeRes() {}
    
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}

		/// <summary>
		/// Written as a TwosComplement varint, so its size on the wire grows with its magnitude,
		/// and a negative openTime costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long openTime
		{
			get { return _openTime; }
			set { _openTime = value; }
		}

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }

}
