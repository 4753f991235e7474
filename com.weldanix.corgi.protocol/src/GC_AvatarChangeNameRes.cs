/*
 * Holds the server's reply to an avatar rename as a protobuf-net message: a callback number, a
 * result code and the renamed avatar's id-and-name record. protobuf-net maps each property to its
 * ProtoMember tag (1 to 3), and those tags must stay fixed to keep the wire format. A value equal
 * to its DefaultValue is left off the wire, and a reader then keeps the field initializer, so a
 * result of 0 reads back as 0.
 */
using System.Security;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_AvatarChangeNameRes")]
    public class GC_AvatarChangeNameRes : IExtensible
    {
        /// <summary>
        /// Keeps fields whose tags this class does not declare, so they survive a read-then-write
        /// round trip; GetExtensionObject creates it only when asked to.
        /// </summary>
        private IExtension extensionObject;

        private int _callback = default(int);
        private int _result = default(int);
        /// <summary>
        /// Stays null when tag 3 is absent, so readers must check it before use.
        /// </summary>
        private AvatarIdName _avatarIdName = null;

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
        [ProtoMember(3, IsRequired = false, Name = @"avatarIdName", DataFormat = DataFormat.Default)]
        public AvatarIdName avatarIdName
        {
            get { return _avatarIdName; }
            set { _avatarIdName = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
