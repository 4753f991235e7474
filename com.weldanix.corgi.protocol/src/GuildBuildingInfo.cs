/*
 * A protobuf-net message pairing a building type with its level; both are optional ints, and 0 is
 * not written.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GuildBuildingInfo")]
    public class GuildBuildingInfo : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Tag 1; no set of allowed values is checked here, so any int, including a negative one,
        /// round-trips.
        /// </summary>
        private int _buildingType = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"buildingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int buildingType
        {
            get { return _buildingType; }
            set { _buildingType = value; }
        }

        /// <summary>
        /// Tag 2; a level of 0 reads the same as a missing field.
        /// </summary>
        private int _buildingLevel = default(int);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"buildingLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int buildingLevel
        {
            get { return _buildingLevel; }
            set { _buildingLevel = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
