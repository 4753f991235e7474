/*
 * Holds the server's reply to an avatar mix: callback, result and a nested CostAndRewardAndSync
 * message. protobuf-net uses tags 1 to 3, writing the nested message length-delimited under tag 3.
 * The ints are left off the wire when they are 0.
 */
using System.Security;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_AvatarMixRes")]
    public class GC_AvatarMixRes : IExtensible
    {
        private IExtension extensionObject;

        private int _callback = default(int);
        private int _result = default(int);
        /// <summary>
        /// Left null when tag 3 is missing, for example on a reply that carries only a result code;
        /// callers must check for null before reading costs or rewards.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = null;

        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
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
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = DataFormat.Default)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
