/*
 * Defines a protobuf-net contract with two required ints and six optional strings under tags 3 to
 * 8. By name, the strings form two "Off" pairs and one "On" pair. Unlike the strings, callback and
 * result carry IsRequired and no DefaultValue, so they are written on every serialization, even
 * when 0. Each string starts as "" and is omitted while it stays "", so an empty value and an
 * absent one look the same to the receiver.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "GC_SkillChangeRes")]
    public class GC_SkillChangeRes : IExtensible
    {
        /// <summary>
        /// With no initializer this field is 0. Because the member is required, that 0 is still
        /// emitted.
        /// </summary>
        private int _callback;
        private int _result;
        /// <summary>
        /// Keeps unrecognised fields so they can be written back out; created only on request in
        /// GetExtensionObject.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// The "" initializer matches the DefaultValue on the property. An unset string therefore
        /// counts as the default and is skipped on write, and a message without tag 3 reads back as
        /// "" rather than null.
        /// </summary>
        private string _avatarOffGUID1 = "";
        private string _skillOffGUID1 = "";
        private string _avatarOffGUID2 = "";
        private string _skillOffGUID2 = "";
        private string _avatarOnGUID3 = "";
        private string _skillOnGUID3 = "";
        public GC_SkillChangeRes()
        {
        }

        /// <summary>
        /// IsRequired puts tag 1 in every output, including the value 0, which costs one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Follows the same rule as callback: tag 2 is always written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Tags 3 to 6 hold the two "Off" pairs. Each is skipped when it equals "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "avatarOffGUID1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string avatarOffGUID1
        {
            get { return _avatarOffGUID1; }
            set { _avatarOffGUID1 = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "skillOffGUID1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string skillOffGUID1
        {
            get { return _skillOffGUID1; }
            set { _skillOffGUID1 = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "avatarOffGUID2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string avatarOffGUID2
        {
            get { return _avatarOffGUID2; }
            set { _avatarOffGUID2 = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "skillOffGUID2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string skillOffGUID2
        {
            get { return _skillOffGUID2; }
            set { _skillOffGUID2 = value; }
        }
        /// <summary>
        /// Tags 7 and 8 hold the "On" pair under the same empty-string default, so setting either
        /// to "" removes it from the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "avatarOnGUID3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string avatarOnGUID3
        {
            get { return _avatarOnGUID3; }
            set { _avatarOnGUID3 = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "skillOnGUID3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string skillOnGUID3
        {
            get { return _skillOnGUID3; }
            set { _skillOnGUID3 = value; }
        }
        /// <summary>
        /// The extension store is assigned through ref on first demand, only when createIfMissing
        /// is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
