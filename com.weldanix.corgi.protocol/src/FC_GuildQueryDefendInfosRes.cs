/*
 * Defines a protobuf-net message with a callback number as field 1, a result number as field 2 and
 * a list of GuildDefendPositionInfo entries as field 3. The serializer reads and writes the public
 * properties by field number. Both ints start at zero, and the list is created once per instance
 * and filled in place when a message is read.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_GuildQueryDefendInfosRes")]
    public class FC_GuildQueryDefendInfosRes : ProtoBuf.IExtensible
    {
        #region var declaration

        private int _callback = Int32.Parse("0");

        private int _result = Int32.Parse("0");

        /// <summary>
        /// Readonly, so the getter always returns the same list. protobuf-net appends decoded items
        /// to it instead of replacing it, and an empty list puts no field 3 on the wire.
        /// </summary>
        private readonly List<GuildDefendPositionInfo> _guildDefendPositionInfos = new List<GuildDefendPositionInfo>();
        #endregion

        public FC_GuildQueryDefendInfosRes()
        {
        }

        #region var accessor definition

        /// <summary>
        /// TwosComplement encodes the int as an ordinary varint, so a negative value takes ten
        /// bytes. A value equal to DefaultValue(0) is left off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int callback
        {
            get { return _callback; }
            set
            { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int result
        {
            get { return _result; }
            set
            { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guildDefendPositionInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GuildDefendPositionInfo> guildDefendPositionInfos
        {
            get { return _guildDefendPositionInfos; }

        }
        #endregion
        private IExtension extensionObject;

        /// <summary>
        /// Holds fields whose numbers this class does not declare in extensionObject, creating it
        /// only when createIfMissing is true, so such fields can be written back out after a read.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
