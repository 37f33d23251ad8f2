/*
 * Holds a player's session and profile data in thirteen required fields: a token string, id, name,
 * a named flag, experience and VIP values, an icon number, a login time and several counters.
 * Every field is a flat scalar or string, unlike the classes that carry a nested IconClass, so
 * icon here is just an int. The serializer builds the object through the empty constructor and the
 * setters. Any fields it does not recognise go into the extension store.
 */
using System;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerClass")]
    public class PlayerClass : global::ProtoBuf.IExtensible
    {
        public PlayerClass() {}

        /// <summary>
        /// Field 1 is a plain string. The contract gives it no special handling, so it is written
        /// and read like any other text field.
        /// </summary>
        private string _token;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string token
        {
            get { return _token; }
            set { _token = value; }
        }

        private int _playerID;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }

        private string _name;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// A bool with the Default format is sent as a varint 0 or 1. IsRequired means false is
        /// still written.
        /// </summary>
        private bool _named;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"named", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool named
        {
            get { return _named; }
            set { _named = value; }
        }

        private int _playerExp;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"playerExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerExp
        {
            get { return _playerExp; }
            set { _playerExp = value; }
        }

        /// <summary>
        /// Unlike the icon fields of type IconClass in other contracts, this one is a plain int.
        /// </summary>
        private int _icon;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        private int _vipExp;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"vipExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vipExp
        {
            get { return _vipExp; }
            set { _vipExp = value; }
        }

        private int _fightingForce;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"fightingForce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fightingForce
        {
            get { return _fightingForce; }
            set { _fightingForce = value; }
        }

        /// <summary>
        /// A 64-bit varint with no unit given in this code.
        /// </summary>
        private long _lastLoginTime;

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"lastLoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastLoginTime
        {
            get { return _lastLoginTime; }
            set { _lastLoginTime = value; }
        }

        private int _roleRepresentativeSid;

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"roleRepresentativeSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleRepresentativeSid
        {
            get { return _roleRepresentativeSid; }
            set { _roleRepresentativeSid = value; }
        }

        private int _loginDays;

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"loginDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int loginDays
        {
            get { return _loginDays; }
            set { _loginDays = value; }
        }

        /// <summary>
        /// The name is spelled this way in both the property and the wire Name. Renaming it would
        /// change the schema name, though not field number 12.
        /// </summary>
        private int _isTodayFristLogin;

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"isTodayFristLogin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int isTodayFristLogin
        {
            get { return _isTodayFristLogin; }
            set { _isTodayFristLogin = value; }
        }


        /// <summary>
        /// Numbers 1 to 13 are now taken, so a new field would need a number of 14 or above to
        /// avoid a clash.
        /// </summary>
        private int _rankExp;

        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"rankExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankExp
        {
            get { return _rankExp; }
            set { _rankExp = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
