/*
 * A protobuf-net message holding a repeated list of GuildZoneInfo (tag 1), a nextResetTime long
 * (tag 2) and a depotSize int (tag 3).
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GuildCampionInfo")]
    public class GuildCampionInfo : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and created with the object, so zones is never null; the reader appends each
        /// tag 1 entry in order, and an empty list writes nothing.
        /// </summary>
        private readonly List<GuildZoneInfo> _zones = new List<GuildZoneInfo>();

        [ProtoMember(1, Name = @"zones", DataFormat = DataFormat.Default)]
        public List<GuildZoneInfo> zones
        {
            get { return _zones; }
        }

        /// <summary>
        /// A varint long with no unit stated here; 0 is both the default and omitted on write.
        /// </summary>
        private long _nextResetTime = default(long);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nextResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long nextResetTime
        {
            get { return _nextResetTime; }
            set { _nextResetTime = value; }
        }

        /// <summary>
        /// Tag 3; 0 is not written, and nothing ties it to the number of zones.
        /// </summary>
        private int _depotSize = default(int);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"depotSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int depotSize
        {
            get { return _depotSize; }
            set { _depotSize = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
