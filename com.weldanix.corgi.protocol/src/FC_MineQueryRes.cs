/*
 * Reply message with callback and result followed by two repeated fields: a list of MineInfo at
 * tag 3 and a list of int assistIds at tag 4. Both lists are created with the object and exposed
 * only through getters, so protobuf-net adds decoded items to the existing lists on read.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"FC_MineQueryRes")]
    public class FC_MineQueryRes : global::ProtoBuf.IExtensible
    {
        public FC_MineQueryRes() { }

        private int _callback = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Readonly and never null. An empty list writes nothing, and merging into an already
        /// filled instance appends rather than replaces.
        /// </summary>
        private readonly List<MineInfo> _mineInfos = new List<MineInfo>();

        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"mineInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MineInfo> mineInfos
        {
            get { return _mineInfos; }
        }

        private readonly List<int> _assistIds = new List<int>();

        /// <summary>
        /// The list is not packed, so each id gets its own 0x20 key; three ids 1, 2 and 3 cost six
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"assistIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> assistIds
        {
            get { return _assistIds; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
