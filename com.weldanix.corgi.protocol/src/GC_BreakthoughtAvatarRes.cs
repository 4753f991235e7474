/*
 * Holds the server's reply to an avatar breakthrough: callback and result, the avatar identifier,
 * the new breakthrough level, a card-breakthrough flag, an added attribute value, a nested
 * cost/reward record, a skill level, and two total-cost counters. protobuf-net maps these ten
 * properties to tags 1 to 10, in declaration order. Each one has a DefaultValue matching its
 * initializer, so any int equal to 0, a false flag, an empty string or a null record is left off
 * the wire and reads back as that same default. Because of this, a reply in which every value is 0
 * cannot be told apart from one where those fields were never set.
 */
using System.Security;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_BreakthoughtAvatarRes")]
    public class GC_BreakthoughtAvatarRes : IExtensible
    {
        private IExtension extensionObject;

        private int _callback = default(int);
        private int _result = default(int);
        private string _avatarGUID = "";
        /// <summary>
        /// Level 0 is omitted on write and reads back as 0.
        /// </summary>
        private int _breakThoughLevel = default(int);
        /// <summary>
        /// Serialized as a 0/1 varint under tag 5; false matches the default and is not sent.
        /// </summary>
        private bool _isCardBreakThough = default(bool);
        private int _addAttribute = default(int);
        /// <summary>
        /// Stays null when tag 7 is absent; callers must check for null before use.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = null;
        private int _skillLevel = default(int);
        private int _totalCostItem = default(int);
        /// <summary>
        /// Tags 9 and 10 are the last ones, so a new field needs tag 11 or higher to avoid clashing
        /// on the wire.
        /// </summary>
        private int _totalCostAvatar = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"avatarGUID", DataFormat = DataFormat.Default)]
        public string avatarGUID
        {
            get { return _avatarGUID; }
            set { _avatarGUID = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"breakThoughLevel", DataFormat = DataFormat.TwosComplement)]
        public int breakThoughLevel
        {
            get { return _breakThoughLevel; }
            set { _breakThoughLevel = value; }
        }
        [DefaultValue(default(bool))]
        [ProtoMember(5, IsRequired = false, Name = @"isCardBreakThough", DataFormat = DataFormat.Default)]
        public bool isCardBreakThough
        {
            get { return _isCardBreakThough; }
            set { _isCardBreakThough = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name = @"addAttribute", DataFormat = DataFormat.TwosComplement)]
        public int addAttribute
        {
            get { return _addAttribute; }
            set { _addAttribute = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(7, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = DataFormat.Default)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name = @"skillLevel", DataFormat = DataFormat.TwosComplement)]
        public int skillLevel
        {
            get { return _skillLevel; }
            set { _skillLevel = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name = @"totalCostItem", DataFormat = DataFormat.TwosComplement)]
        public int totalCostItem
        {
            get { return _totalCostItem; }
            set { _totalCostItem = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(10, IsRequired = false, Name = @"totalCostAvatar", DataFormat = DataFormat.TwosComplement)]
        public int totalCostAvatar
        {
            get { return _totalCostAvatar; }
            set { _totalCostAvatar = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
