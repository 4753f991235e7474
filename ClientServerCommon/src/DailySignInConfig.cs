/*
 * Carries the daily sign-in settings as seven protobuf fields: two remedy sign-in counts, a Cost
 * list for remedy sign-ins, a StepReward list, a reward set id, a cost delta and a status flag.
 * Each StepReward nests a signInCount and its own Reward list. ClientCommon_c3 writes the fields
 * in tag order and omits zeros, false and empty lists. On read it appends list entries to the
 * existing lists and keeps unknown tags in each object's extension data.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [global::ProtoBuf.ProtoContract()]
    public partial class DailySignInConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A missing tag 1 reads back as 0, since the writer never sends 0.
        /// </summary>
        private int _freeRemedySignInTimes = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"freeRemedySignInTimes",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int freeRemedySignInTimes
        {
            get { return _freeRemedySignInTimes; }
            set { _freeRemedySignInTimes = value; }
        }

        private int _maxRemedySignInTimes = default(int);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"maxRemedySignInTimes",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxRemedySignInTimes
        {
            get { return _maxRemedySignInTimes; }
            set { _maxRemedySignInTimes = value; }
        }

        /// <summary>
        /// A read-only list that is filled by appending, with one tag-3 sub-message per Cost in
        /// list order.
        /// </summary>
        private readonly List<Cost>
            _remedySignInCosts = new List<Cost>();

        [global::ProtoBuf.ProtoMember(3, Name = @"remedySignInCosts",
            DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Cost>
            remedySignInCosts
        {
            get { return _remedySignInCosts; }
        }

        /// <summary>
        /// Each StepReward is its own tag-4 entry, and reading into a config adds to what is
        /// already here. A config that holds 3 step rewards, read from data with 3 more, ends with
        /// 6.
        /// </summary>
        private readonly List<StepReward>
            _stepRewards = new List<StepReward>();

        [global::ProtoBuf.ProtoMember(4, Name = @"stepRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<StepReward>
            stepRewards
        {
            get { return _stepRewards; }
        }

        private int _dailyRewardSetId = default(int);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dailyRewardSetId",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dailyRewardSetId
        {
            get { return _dailyRewardSetId; }
            set { _dailyRewardSetId = value; }
        }

        private int _remedySignInCostDelta = default(int);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"remedySignInCostDelta",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remedySignInCostDelta
        {
            get { return _remedySignInCostDelta; }
            set { _remedySignInCostDelta = value; }
        }

        /// <summary>
        /// false is both the default and the value the writer omits; only true appears on the wire
        /// as tag 7.
        /// </summary>
        private bool _remedySignStatus = default(bool);

        [
            global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"remedySignStatus",
                DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool remedySignStatus
        {
            get { return _remedySignStatus; }
            set { _remedySignStatus = value; }
        }

        /// <summary>
        /// Holds tags this model does not read. AppendExtensionData fills it during a read, and it
        /// is written back after tag 7.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class StepReward : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Tag 1 inside each step reward; a value of 0 is not sent and reads back as 0.
            /// </summary>
            private int _signInCount = default(int);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"signInCount",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int signInCount
            {
                get { return _signInCount; }
                set { _signInCount = value; }
            }

            /// <summary>
            /// Each Reward is a tag-2 sub-message nested inside its StepReward, not inside the
            /// parent config.
            /// </summary>
            private readonly List<Reward>
                _rewards = new List<Reward>();

            [global::ProtoBuf.ProtoMember(2, Name = @"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Reward>
                rewards
            {
                get { return _rewards; }
            }

            /// <summary>
            /// Kept separately from the parent config's extension data, so unknown tags stay with
            /// the StepReward that carried them.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
