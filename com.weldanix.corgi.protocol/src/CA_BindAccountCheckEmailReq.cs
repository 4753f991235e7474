/*
 * Defines a protobuf-net request with a required int callback at tag 1 and one optional nested
 * message at tag 2, which holds a single email string numbered 2. A null nested message or an
 * empty email is left off the wire, and each class keeps an extension object for fields it does
 * not declare.
 */
namespace com.weldanix.corgi.protocol
{
    [ProtoBuf.ProtoContract(Name = @"CA_BindAccountCheckEmailReq")]
    public  class CA_BindAccountCheckEmailReq : ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// Varint encoded and always written: callback = 0 still produces the bytes 0x08 0x00.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// Omitted entirely while it is null.
        /// </summary>
        private CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq _localBindAccountCheckEmailReq = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"localBindAccountCheckEmailReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq localBindAccountCheckEmailReq
        {
            get { return _localBindAccountCheckEmailReq; }
            set { _localBindAccountCheckEmailReq = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// Its one field is numbered 2, so a tag 1 field read into it lands in the extension
        /// object.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"LocalBindAccountCheckEmailReq")]
        public class LocalBindAccountCheckEmailReq : ProtoBuf.IExtensible
        {
            /// <summary>
            /// An empty email is not written, because it equals the declared default.
            /// </summary>
            private string _email = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }
            /// <summary>
            /// Created only on demand, when the serializer passes createIfMissing true.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
