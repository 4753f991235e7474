/*
 * Notification with optional result and bossState ints and two optional long values, time and
 * intervalTimeSeconds, on tags 1 to 4. The longs use the same varint encoding as the ints. Values
 * up to 127 take one byte after the tag, and large values take up to ten.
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
    
    [global::ProtoBuf.ProtoContract(Name=@"FC_WorldBoss_ActivityNotify")]
    public partial class FC_WorldBoss_ActivityNotify : global::ProtoBuf.IExtensible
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
        /// bossState 0 is not sent and reads back as 0, the same as an absent field.
        /// </summary>
        private int _bossState = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bossState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossState
        {
            get { return _bossState; }
            set { _bossState = value; }
        }
        /// <summary>
        /// Held as a long with a default of 0 that is not written; this class fixes no unit or
        /// epoch, so the meaning comes from the sender.
        /// </summary>
        private long _time = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// Like time, 0 is dropped on write; 3600 encodes as 0x20 0x90 0x1C.
        /// </summary>
        private long _intervalTimeSeconds = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"intervalTimeSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long intervalTimeSeconds
        {
            get { return _intervalTimeSeconds; }
            set { _intervalTimeSeconds = value; }
        }
    
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
  }
    
}
