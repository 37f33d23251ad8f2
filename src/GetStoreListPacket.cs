/*
 * Declares protobuf-net message contracts whose field numbers, not property names, fix the wire
 * layout, so a peer has to use the same numbers to read them. Classes ending in Packet hold at
 * most an integer and an integer list. Classes ending in Res mostly pair required integers such as
 * errorCode with repeated lists of nested ProductClass, GetObjClass or FriendClass messages, each
 * encoded as an embedded length-prefixed message. Every list is created in its field initializer
 * and exposed without a setter, so deserialization appends into it and callers never see null;
 * instances share no state.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf
{
  [Serializable, ProtoContract(Name=@"GetStoreListPacket")]
  public class GetStoreListPacket : IExtensible
  {
    private int _storeType;

    /// <summary>
    /// IsRequired makes protobuf-net emit field 1 even when it is 0, which it would otherwise skip
    /// as a default; TwosComplement writes a plain varint, so a negative storeType takes ten bytes
    /// on the wire.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"storeType", DataFormat = DataFormat.TwosComplement)]
    public int storeType
    {
      get { return _storeType; }
      set { _storeType = value; }
    }
    /// <summary>
    /// Keeps fields this contract does not declare, so they survive a read-then-write round trip;
    /// Extensible.GetExtensionObject creates the store only when createIfMissing is true and
    /// otherwise may hand back null.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"GetStoreListRes")]
  public class GetStoreListRes : IExtensible
  {
    private int _errorCode;
    /// <summary>
    /// Built once and readonly, so productList is never null; merging bytes into an existing
    /// instance appends the incoming elements after whatever the list already holds.
    /// </summary>
    private readonly List<ProductClass> _productList = new List<ProductClass>();
    private int _resetCount;

    [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    /// <summary>
    /// Not required: an empty list writes nothing, so an empty list and an absent field read back
    /// the same way, as an empty list.
    /// </summary>
    [ProtoMember(2, Name=@"productList", DataFormat = DataFormat.Default)]
    public List<ProductClass> productList { get { return _productList; } }

    /// <summary>
    /// Required like errorCode, so a resetCount of 0 is still sent instead of being dropped; if the
    /// field is missing on read the property stays 0.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"resetCount", DataFormat = DataFormat.TwosComplement)]
    public int resetCount
    {
      get { return _resetCount; }
      set { _resetCount = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"BuyProductPacket")]
  public class BuyProductPacket : IExtensible
  {
    private int _productSID;

    /// <summary>
    /// The only payload; because it is required the message is never empty, whereas without
    /// IsRequired a productSID of 0 would serialize to zero bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"productSID", DataFormat = DataFormat.TwosComplement)]
    public int productSID
    {
      get { return _productSID; }
      set { _productSID = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"BuyProductRes")]
  public class BuyProductRes : IExtensible
  {
    private int _errorCode;
    /// <summary>
    /// itemList and costList share the GetObjClass type and differ only in field number, 2 and 3,
    /// so swapping those numbers would silently swap the two lists for any peer.
    /// </summary>
    private readonly List<GetObjClass> _itemList = new List<GetObjClass>();
    private readonly List<GetObjClass> _costList = new List<GetObjClass>();
    private int _nowBuyCount;

    [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    [ProtoMember(2, Name=@"itemList", DataFormat = DataFormat.Default)]
    public List<GetObjClass> itemList { get { return _itemList; } }

    [ProtoMember(3, Name=@"costList", DataFormat = DataFormat.Default)]
    public List<GetObjClass> costList { get { return _costList; } }

    /// <summary>
    /// Field 4, a required count written even when 0.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name=@"nowBuyCount", DataFormat = DataFormat.TwosComplement)]
    public int nowBuyCount
    {
      get { return _nowBuyCount; }
      set { _nowBuyCount = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Has no members and serializes to zero bytes; protobuf payloads carry no type name, so the
  /// receiver has to know from outside the bytes which contract to read.
  /// </summary>
  [Serializable, ProtoContract(Name=@"GetStoreVersionPacket")]
  public class GetStoreVersionPacket : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"GetStoreVersionRes")]
  public class GetStoreVersionRes : IExtensible
  {
    private int _version;

    /// <summary>
    /// Required, so version 0 is still written and distinguishable from an empty
    /// GetStoreVersionPacket payload.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = DataFormat.TwosComplement)]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"StoreResetPacket")]
  public class StoreResetPacket : IExtensible
  {
    private int _storeType;

    /// <summary>
    /// Same shape and field number as GetStoreListPacket.storeType, so the bytes of one can be read
    /// as the other.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"storeType", DataFormat = DataFormat.TwosComplement)]
    public int storeType
    {
      get { return _storeType; }
      set { _storeType = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"StoreResetRes")]
  public class StoreResetRes : IExtensible
  {
    private int _errorCode;
    /// <summary>
    /// Three repeated fields with two element types; itemList and costList are told apart only by
    /// field numbers 2 and 3, productList by field 4.
    /// </summary>
    private readonly List<GetObjClass> _itemList = new List<GetObjClass>();
    private readonly List<GetObjClass> _costList = new List<GetObjClass>();
    private readonly List<ProductClass> _productList = new List<ProductClass>();
    private int _resetCount;

    [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    [ProtoMember(2, Name=@"itemList", DataFormat = DataFormat.Default)]
    public List<GetObjClass> itemList { get { return _itemList; } }

    [ProtoMember(3, Name=@"costList", DataFormat = DataFormat.Default)]
    public List<GetObjClass> costList { get { return _costList; } }

    [ProtoMember(4, Name=@"productList", DataFormat = DataFormat.Default)]
    public List<ProductClass> productList { get { return _productList; } }

    /// <summary>
    /// Field 5 is required, so a resetCount of 0 is still sent after the three lists.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name=@"resetCount", DataFormat = DataFormat.TwosComplement)]
    public int resetCount
    {
      get { return _resetCount; }
      set { _resetCount = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"GetCFRewardPacket")]
  public class GetCFRewardPacket : IExtensible
  {
    private int _productSID;

    /// <summary>
    /// Same layout as BuyProductPacket, a single required productSID at field 1.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"productSID", DataFormat = DataFormat.TwosComplement)]
    public int productSID
    {
      get { return _productSID; }
      set { _productSID = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"GetCFRewardRes")]
  public class GetCFRewardRes : IExtensible
  {
    private readonly List<GetObjClass> _itemList = new List<GetObjClass>();
    private int _nowClickCount;

    /// <summary>
    /// Unlike most Res classes here there is no errorCode, so the item list is field 1; an empty
    /// reply still carries nowClickCount at field 2.
    /// </summary>
    [ProtoMember(1, Name=@"itemList", DataFormat = DataFormat.Default)]
    public List<GetObjClass> itemList { get { return _itemList; } }

    [ProtoMember(2, IsRequired = true, Name=@"nowClickCount", DataFormat = DataFormat.TwosComplement)]
    public int nowClickCount
    {
      get { return _nowClickCount; }
      set { _nowClickCount = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"BBQFriendsPacket")]
  public class BBQFriendsPacket : IExtensible
  {
    private int _menuID;
    private readonly List<int> _bbqFriendList = new List<int>();

    [ProtoMember(1, IsRequired = true, Name=@"menuID", DataFormat = DataFormat.TwosComplement)]
    public int menuID
    {
      get { return _menuID; }
      set { _menuID = value; }
    }

    /// <summary>
    /// Not marked IsPacked, so each int carries its own tag and varint; three ids cost three tags
    /// instead of one length-prefixed block.
    /// </summary>
    [ProtoMember(2, Name=@"bbqFriendList", DataFormat = DataFormat.TwosComplement)]
    public List<int> bbqFriendList { get { return _bbqFriendList; } }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"BBQFriendsRes")]
  public class BBQFriendsRes : IExtensible
  {
    private int _errorCode;
    private readonly List<GetObjClass> _addList = new List<GetObjClass>();
    private readonly List<GetObjClass> _costList = new List<GetObjClass>();

    [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    /// <summary>
    /// addList is field 2 and costList field 3, both optional repeated GetObjClass messages.
    /// </summary>
    [ProtoMember(2, Name=@"addList", DataFormat = DataFormat.Default)]
    public List<GetObjClass> addList { get { return _addList; } }

    [ProtoMember(3, Name=@"costList", DataFormat = DataFormat.Default)]
    public List<GetObjClass> costList { get { return _costList; } }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Empty contract; its whole meaning is its type, since it writes zero bytes.
  /// </summary>
  [Serializable, ProtoContract(Name=@"BBQGetFriendListPacket")]
  public class BBQGetFriendListPacket : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"BBQGetFriendListPacketRes")]
  public class BBQGetFriendListPacketRes : IExtensible
  {
    private readonly List<FriendClass> _bbqFriendList = new List<FriendClass>();

    /// <summary>
    /// The only field; a reply with no friends serializes to zero bytes.
    /// </summary>
    [ProtoMember(1, Name=@"bbqFriendList", DataFormat = DataFormat.Default)]
    public List<FriendClass> bbqFriendList { get { return _bbqFriendList; } }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
