/*
 * Reply message with callback at tag 1 and result at tag 2, both int varints. This layout is the
 * same as FC_InviteFriendRes, so the bytes of one would also parse as the other; only the context
 * of the call tells them apart.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"FC_MineChangeAssistFriendRes")]
    public class FC_MineChangeAssistFriendRes : global::ProtoBuf.IExtensible
    {
        public FC_MineChangeAssistFriendRes() { }

        private int _callback = default(int);

        /// <summary>
        /// A callback of 0 is dropped on write and reads back as 0 from the field initializer.
        /// </summary>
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

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
