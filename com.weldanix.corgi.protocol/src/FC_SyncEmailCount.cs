/*
 * Carries an optional result, count and emailType as ints on tags 1 to 3, with no callback field
 * to tie it to a request. All three default to 0 and are omitted when 0. A count that drops to
 * zero is therefore sent as a message without tag 2.
 */
namespace com.weldanix.corgi.protocol
{
    using System.ComponentModel;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Security;
    using global::com.weldanix.corgi.protocol;
    
    [global::ProtoBuf.ProtoContract(Name=@"FC_SyncEmailCount")]
    public partial class FC_SyncEmailCount : global::ProtoBuf.IExtensible
    {
        private int _result = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// On the receiving side, a missing tag 2 leaves count at 0, which is how the zero case
        /// arrives; a count of 150 encodes as 0x10 0x96 0x01.
        /// </summary>
        private int _count = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// emailType 0 is not written and reads back as 0, the same as an absent field.
        /// </summary>
        private int _emailType = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"emailType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int emailType
        {
            get { return _emailType; }
            set { _emailType = value; }
        }
    
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
  }
    
}
