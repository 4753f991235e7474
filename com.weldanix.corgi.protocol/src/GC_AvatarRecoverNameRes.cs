/*
 * Holds the server's reply to restoring an avatar's name, carrying only a callback and a result
 * code under tags 1 and 2. Both ints are omitted when 0, so an all-zero reply serializes to no
 * field bytes. Fields with tags this class does not declare are kept in the extension object.
 */
using System.Security;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_AvatarRecoverNameRes")]
    public class GC_AvatarRecoverNameRes : IExtensible
    {
        private IExtension extensionObject;

        private int _callback = default(int);
        private int _result = default(int);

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
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
