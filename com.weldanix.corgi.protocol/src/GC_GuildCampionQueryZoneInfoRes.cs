/*
 * A protobuf-net message of three optional fields: ints at tags 1 and 2, and a nested
 * GuildZoneInfo at tag 3. Each property is a plain get/set over its backing field, so the
 * serializer reads and writes values directly with no checks.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_GuildCampionQueryZoneInfoRes")]
    public class GC_GuildCampionQueryZoneInfoRes : ProtoBuf.IExtensible
    {
        public GC_GuildCampionQueryZoneInfoRes() {}
        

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
        /// Written as a length-prefixed nested message under key byte 0x1A. While it holds its
        /// default value, nothing is written for tag 3, and a reader that sees no tag 3 leaves it
        /// at that default.
        /// </summary>
        private GuildZoneInfo _zoneInfo = default(GuildZoneInfo);
        [ProtoMember(3, IsRequired = false, Name=@"zoneInfo", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(GuildZoneInfo))]
        public GuildZoneInfo zoneInfo
        {
            get { return _zoneInfo; }
            set { _zoneInfo = value; }
        }
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
