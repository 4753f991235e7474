/*
 * Holds the server's reply to changing the avatar in a cheer slot: callback, result, the slot
 * number, and the old and new avatar identifiers. protobuf-net serializes these under tags 1 to 5.
 * Ints are omitted when 0 and strings when empty, and a reader then gets 0 or "" from the
 * initializers. Fields with unknown tags are kept in the extension object.
 */
using System.Security;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_CheerAvatarChangeRes")]
    public class GC_CheerAvatarChangeRes : IExtensible
    {
        private IExtension extensionObject;

        private int _callback = default(int);
        private int _result = default(int);
        /// <summary>
        /// Slot 0 equals the default and is not written, so a reader cannot tell it apart from an
        /// absent position.
        /// </summary>
        private int _cheerPosition = default(int);
        /// <summary>
        /// Starts as "" rather than null; an empty old or new identifier is not sent and reads back
        /// as "".
        /// </summary>
        private string _oldAvatarGuid = "";
        private string _newAvatarGuid = "";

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
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"cheerPosition", DataFormat = DataFormat.TwosComplement)]
        public int cheerPosition
        {
            get { return _cheerPosition; }
            set { _cheerPosition = value; }
        }
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"oldAvatarGuid", DataFormat = DataFormat.Default)]
        public string oldAvatarGuid
        {
            get { return _oldAvatarGuid; }
            set { _oldAvatarGuid = value; }
        }
        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"newAvatarGuid", DataFormat = DataFormat.Default)]
        public string newAvatarGuid
        {
            get { return _newAvatarGuid; }
            set { _newAvatarGuid = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
