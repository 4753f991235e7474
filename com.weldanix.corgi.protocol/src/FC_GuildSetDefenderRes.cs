/*
 * Defines a protobuf-net reply with callback and result ints as fields 1 and 2, and two optional
 * GuildDefendPositionInfo sub-messages: activieDefendPosInfo at tag 3 and passiveDefendPosInfo at
 * tag 4. Each sub-message is written only when non-null and stays null when absent on read. A
 * receiver may therefore get both, either one or neither of them. Zero ints are likewise omitted.
 */
using System;
using System.Net.Sockets;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_GuildSetDefenderRes")]
    public class FC_GuildSetDefenderRes : ProtoBuf.IExtensible
    {
        #region var declaration

        private int _callback = Int32.Parse("0");

        private int _result = Int32.Parse("0");

        /// <summary>
        /// Null unless assigned. With DefaultValue(null) an unset value produces no field 3.
        /// </summary>
        private GuildDefendPositionInfo _activieDefendPosInfo = null;

        /// <summary>
        /// Independent of activieDefendPosInfo. Both share the same type but use different tags, so
        /// each may be present or missing on its own.
        /// </summary>
        private GuildDefendPositionInfo _passiveDefendPosInfo = null;

        #endregion

        public FC_GuildSetDefenderRes()
        {
        }

        #region var accessor definition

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

        /// <summary>
        /// Serialized as a nested, length-prefixed message. The property name is used as it stands
        /// for the contract member name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"activieDefendPosInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildDefendPositionInfo activieDefendPosInfo
        {
            get { return _activieDefendPosInfo; }
            set
            { _activieDefendPosInfo = value; }
        }

        /// <summary>
        /// Tag 4 is encoded the same way as tag 3. A decode without it leaves this property null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"passiveDefendPosInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildDefendPositionInfo passiveDefendPosInfo
        {
            get { return _passiveDefendPosInfo; }
            set
            { _passiveDefendPosInfo = value; }
        }
        #endregion
        private IExtension extensionObject;

        /// <summary>
        /// Returns extension storage for unrecognised fields, creating it only when createIfMissing
        /// is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
