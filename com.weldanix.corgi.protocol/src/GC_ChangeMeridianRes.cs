/*
 * Holds the server's reply to a meridian change: callback, result, a list of new property
 * modifiers, a nested cost/reward record, and a times counter. protobuf-net uses tags 1 to 5. Ints
 * are left off the wire when 0, and the nested record is skipped when null. The modifier list is
 * written as one length-delimited entry per element, all under tag 3.
 */
using System.Security;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_ChangeMeridianRes")]
    public class GC_ChangeMeridianRes : IExtensible
    {
        private IExtension extensionObject;

        private int _callback = default(int);
        private int _result = default(int);
        /// <summary>
        /// Read-only and created with the object, so it is never null; callers fill it with Add.
        /// Deserializing into an existing instance adds to what the list already holds.
        /// </summary>
        private readonly List<PropertyModifier> _newModifiers = new List<PropertyModifier>();
        private CostAndRewardAndSync _costAndRewardAndSync = null;
        /// <summary>
        /// 0 is the default and is not sent, so a reader sees 0 both for an explicit zero and for a
        /// missing field.
        /// </summary>
        private int _times = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Has no setter and no DefaultValue; protobuf-net fills it through the getter, and an
        /// empty list contributes no bytes.
        /// </summary>
        [ProtoMember(3, Name = @"newModifiers", DataFormat = DataFormat.Default)]
        public List<PropertyModifier> newModifiers
        {
            get { return _newModifiers; }
        }

        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = DataFormat.Default)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"times", DataFormat = DataFormat.TwosComplement)]
        public int times
        {
            get { return _times; }
            set { _times = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
