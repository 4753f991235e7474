/*
 * Reply message whose first two tags are reversed compared with most replies here: result is at
 * tag 1 and callback at tag 2, both required and so always written. An optional int type follows
 * at tag 3 and a repeated int resourceIds at tag 4.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"FC_QueryAvatarListRes")]
    public class FC_QueryAvatarListRes : global::ProtoBuf.IExtensible
    {
        public FC_QueryAvatarListRes() { }

        private int _result;
        /// <summary>
        /// Because tag 1 is result here, a reply that puts callback at tag 1 would have its
        /// callback land in result if parsed with this class.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _callback;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _type = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private readonly List<int> _resourceIds = new List<int>();
        /// <summary>
        /// Unpacked repeated ints, each preceded by key 0x20; the readonly list is never null and
        /// is empty when no ids arrive.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"resourceIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> resourceIds
        {
            get { return _resourceIds; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
