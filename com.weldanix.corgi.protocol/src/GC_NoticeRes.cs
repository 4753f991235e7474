/*
 * A protobuf-net message with two optional ints at tags 1 and 2 and a repeated Notice list at tag
 * 3.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_NoticeRes")]
    public class GC_NoticeRes : ProtoBuf.IExtensible
    {
        public GC_NoticeRes() {}
        

        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Readonly and created up front, so it is never null. Each tag-3 entry read is appended in
        /// wire order, and an empty list writes nothing. With no setter, callers fill it with Add
        /// rather than assigning a new list.
        /// </summary>
        private readonly List<Notice> _notices = new List<Notice>();
        [ProtoMember(3, Name=@"notices", DataFormat = DataFormat.Default)]
        public List<Notice> notices
        {
            get { return _notices; }
        }
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
