/*
 * Holds a list of UpgradeReward entries under tag 1. Each entry carries an id, level, reward id,
 * icon id, title, description and activity id under tags 1 to 7. ClientCommon_c3 writes each entry
 * as its own sub-message and leaves out zero integers and empty strings. The class initialisers, 0
 * and "", are therefore exactly what an absent tag reads back as.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [global::ProtoBuf.ProtoContract()]
    public partial class LevelRewardConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Read-only and appended to on read, so entries from every tag-1 occurrence in the input
        /// end up here in wire order.
        /// </summary>
        private readonly List<UpgradeReward>
            _upgradeRewards = new List<UpgradeReward>();

        [global::ProtoBuf.ProtoMember(1, Name = @"upgradeRewards",
            DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UpgradeReward>
            upgradeRewards
        {
            get { return _upgradeRewards; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class UpgradeReward : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// 0 is the default and is never written, so after a round trip an entry whose id is 0
            /// cannot be told apart from one that had no id.
            /// </summary>
            private int _id = default(int);

            [
                global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id",
                    DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            /// <summary>
            /// A level of 0 is not sent; any other value, including a negative one, goes out as tag
            /// 2.
            /// </summary>
            private int _level = default(int);

            [
                global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level",
                    DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }

            private int _rewardId = default(int);

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rewardId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int rewardId
            {
                get { return _rewardId; }
                set { _rewardId = value; }
            }

            private int _iconId = default(int);

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iconId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iconId
            {
                get { return _iconId; }
                set { _iconId = value; }
            }

            /// <summary>
            /// Starts as "" rather than null. The writer treats null and "" alike and omits both,
            /// so a null title set here reads back as "".
            /// </summary>
            private string _title = "";

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"title",
                DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string title
            {
                get { return _title; }
                set { _title = value; }
            }

            /// <summary>
            /// Follows the same rule as title: null or "" is not sent, and an absent tag 6 leaves
            /// "".
            /// </summary>
            private string _desc = "";

            [
                global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"desc",
                    DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }

            /// <summary>
            /// Tag 7 is the last field the writer emits before any extension data.
            /// </summary>
            private int _activityId = default(int);

            [
                global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"activityId",
                    DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }

            /// <summary>
            /// Holds tags 8 and above, or any tag this model has no case for, so they are written
            /// back with the entry.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
