/*
 * Defines a protobuf-net reply carrying a callback int and a result int, three optional nested
 * messages (CostAndRewardAndSync, GuildCombatData and GuildRecord) and a list of
 * GuildDefendPositionInfo entries. They use field numbers 1 to 6. Each nested message is written
 * only when non-null, and it stays null after a read that lacks it, so a receiver has to test each
 * one separately. The list is owned by the instance and filled in place. Note that field 6,
 * guildRecord, follows the list at field 5, so the tags do not follow the order of the private
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_GuildRaiseAttackRes")]
    public class FC_GuildRaiseAttackRes : ProtoBuf.IExtensible
    {
        #region var declaration

        private int _callback = Int32.Parse("0");

        private int _result = Int32.Parse("0");

        /// <summary>
        /// Null by default. It is written as a length-prefixed sub-message under tag 3 only when
        /// assigned.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = null;

        /// <summary>
        /// Optional nested combat data at tag 4. An absent field leaves it null after
        /// deserialization.
        /// </summary>
        private GuildCombatData _guildCombatData = null;

        /// <summary>
        /// Readonly list for tag 5. Each element is written as its own sub-message, and decoded
        /// elements are appended to this list.
        /// </summary>
        private readonly List<GuildDefendPositionInfo> _guildDefendPositionInfos = new List<GuildDefendPositionInfo>();

        /// <summary>
        /// Tag 6, null unless set. Consumers must handle a reply that carries no guild record.
        /// </summary>
        private GuildRecord _guildRecord = null;

        #endregion

        public FC_GuildRaiseAttackRes()
        {
        }

        #region var accessor definition

        /// <summary>
        /// Zero equals the declared default and is not serialized. A negative value costs ten bytes
        /// as a varint.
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set
            { _costAndRewardAndSync = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"guildCombatData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildCombatData guildCombatData
        {
            get { return _guildCombatData; }
            set
            { _guildCombatData = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"guildDefendPositionInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GuildDefendPositionInfo> guildDefendPositionInfos
        {
            get { return _guildDefendPositionInfos; }

        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"guildRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildRecord guildRecord
        {
            get { return _guildRecord; }
            set
            { _guildRecord = value; }
        }
        #endregion
        private IExtension extensionObject;

        /// <summary>
        /// Stores fields with unknown numbers in extensionObject, created lazily, so they are
        /// preserved.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
