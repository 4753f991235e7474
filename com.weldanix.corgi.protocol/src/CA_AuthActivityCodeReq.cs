/*
 * Defines a protobuf-net request message made of a required int callback plus up to three optional
 * nested request variants, each declared as a contract inside the outer class. On serialization,
 * callback is written at tag 1 even when it is zero. Each nested message is written at tag 2, 3 or
 * 4 only when it is non-null, and nothing here limits how many of them are set at once. All three
 * nested types use field numbers 2 to 6 for email, password, mobile, deviceInfo and activityCode,
 * and they differ only at tag 1 and tag 7. Every class keeps its own extension object, so fields
 * it does not declare can be carried through a read and a write.
 */
namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// The contract name sets the message name protobuf-net reports for this type, but the wire
    /// carries only field numbers, so renaming a property leaves the encoded bytes unchanged as
    /// long as its number stays the same.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"CA_AuthActivityCodeReq")]
    public  class CA_AuthActivityCodeReq : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds zero until it is assigned, and because the member is marked required, that zero is
        /// still written.
        /// </summary>
        private int _callback;
        /// <summary>
        /// Encoded as a plain varint: callback = 5 becomes the bytes 0x08 0x05 (key for tag 1 with
        /// varint type, then the value), while any negative value takes ten value bytes because its
        /// sign is extended to 64 bits.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// A null nested message is skipped on write, so a receiver sees tag 2 as absent rather
        /// than empty.
        /// </summary>
        private CA_AuthActivityCodeReq.LocalAuthActivityCodeReq _localAuthActivityCodeReq = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"localAuthActivityCodeReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CA_AuthActivityCodeReq.LocalAuthActivityCodeReq localAuthActivityCodeReq
        {
            get { return _localAuthActivityCodeReq; }
            set { _localAuthActivityCodeReq = value; }
        }
        /// <summary>
        /// Same rule as the tag 2 variant: this one is written at tag 3 only when it is non-null.
        /// </summary>
        private CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq _seltenorAuthActivityCodeReq = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"seltenorAuthActivityCodeReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq seltenorAuthActivityCodeReq
        {
            get { return _seltenorAuthActivityCodeReq; }
            set { _seltenorAuthActivityCodeReq = value; }
        }
        /// <summary>
        /// Written at tag 4 only when non-null; setting several variants sends all of them
        /// together.
        /// </summary>
        private CA_AuthActivityCodeReq.AuthActivityCodeReq _authActivityCodeReq = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"authActivityCodeReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CA_AuthActivityCodeReq.AuthActivityCodeReq authActivityCodeReq
        {
            get { return _authActivityCodeReq; }
            set { _authActivityCodeReq = value; }
        }
        /// <summary>
        /// Stays null until the serializer asks for it with createIfMissing true, for example when
        /// reading a field number this class does not declare.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through IExtensible and not from the
        /// public surface of the message.
        /// </summary>
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The field is passed by reference so the helper can create and assign the store once
            // and return that same instance later; with createIfMissing false and no store yet,
            // nothing is created.
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// The only variant with token at tag 1 and randomSeed at tag 7.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"AuthActivityCodeReq")]
        public class AuthActivityCodeReq : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Because the initial value matches DefaultValue(""), an empty token is not written,
            /// so a receiver cannot tell an empty string from a missing field.
            /// </summary>
            private string _token = "";
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string token
            {
                get { return _token; }
                set { _token = value; }
            }
            private string _email = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }
            private string _password = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }
            private string _mobile = "";
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mobile", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string mobile
            {
                get { return _mobile; }
                set { _mobile = value; }
            }
            /// <summary>
            /// Nested message at tag 5, left off the wire while it is null.
            /// </summary>
            private DeviceInfo _deviceInfo = null;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }
            private string _activityCode = "";
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"activityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string activityCode
            {
                get { return _activityCode; }
                set { _activityCode = value; }
            }
            /// <summary>
            /// Tag 7 exists only in this variant; a parser built from the other two variants would
            /// place it in its extension object.
            /// </summary>
            private string _randomSeed = "";
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"randomSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }
            /// <summary>
            /// Separate from the outer message's store, so unknown fields stay with the nested
            /// message they arrived in.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        
        /// <summary>
        /// Shares tags 2 to 6 with the other variants; it has klsso at tag 1 and nothing at tag 7.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"SeltenorAuthActivityCodeReq")]
        public class SeltenorAuthActivityCodeReq : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Empty by default and then omitted from the output, the same as the other string
            /// fields.
            /// </summary>
            private string _klsso = "";
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"klsso", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string klsso
            {
                get { return _klsso; }
                set { _klsso = value; }
            }
            private string _email = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }
            private string _password = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }
            private string _mobile = "";
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mobile", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string mobile
            {
                get { return _mobile; }
                set { _mobile = value; }
            }
            /// <summary>
            /// Written at tag 5 only when it is non-null.
            /// </summary>
            private DeviceInfo _deviceInfo = null;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }
            private string _activityCode = "";
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"activityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string activityCode
            {
                get { return _activityCode; }
                set { _activityCode = value; }
            }
            /// <summary>
            /// Lazily created store for undeclared fields such as a tag 7 sent to this variant.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        
        /// <summary>
        /// Field numbering starts at 2, so a tag 1 field read into this message has no property and
        /// is kept in its extension object.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"LocalAuthActivityCodeReq")]
        public class LocalAuthActivityCodeReq : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Tag 2 here carries the same email field number as in the other two variants.
            /// </summary>
            private string _email = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }
            private string _password = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }
            private string _mobile = "";
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mobile", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string mobile
            {
                get { return _mobile; }
                set { _mobile = value; }
            }
            /// <summary>
            /// Null by default and skipped on write while it stays null.
            /// </summary>
            private DeviceInfo _deviceInfo = null;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }
            private string _activityCode = "";
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"activityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string activityCode
            {
                get { return _activityCode; }
                set { _activityCode = value; }
            }
            /// <summary>
            /// Holds any fields read for this message that it does not declare, including tag 1.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }

}
