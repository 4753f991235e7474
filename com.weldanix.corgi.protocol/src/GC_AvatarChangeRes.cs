/*
 * Holds the server's reply to swapping an avatar in or out of a battle slot: callback, result, the
 * slot number and the identifiers of the outgoing and incoming avatars. protobuf-net reads and
 * writes the five properties by tags 1 to 5. Ints use plain varints (TwosComplement), so a
 * negative value such as -1 takes ten bytes on the wire. Strings start as "" and match their
 * DefaultValue, so an empty identifier is not sent and reads back as "".
 */
using System.Security;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_AvatarChangeRes")]
    public class GC_AvatarChangeRes : IExtensible
    {
        private IExtension extensionObject;

        private int _callback = default(int);
        private int _result = default(int);
        /// <summary>
        /// Position 0 equals the default, so it is not written; a reader cannot tell slot 0 from an
        /// absent field.
        /// </summary>
        private int _battlePosition = default(int);
        /// <summary>
        /// Outgoing and incoming identifiers share one rule: empty means not sent, and a missing
        /// field reads as "" rather than null.
        /// </summary>
        private string _avatarOffGUID = "";
        private string _avatarOnGUID = "";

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
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"battlePosition", DataFormat = DataFormat.TwosComplement)]
        public int battlePosition
        {
            get { return _battlePosition; }
            set { _battlePosition = value; }
        }
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"avatarOffGUID", DataFormat = DataFormat.Default)]
        public string avatarOffGUID
        {
            get { return _avatarOffGUID; }
            set { _avatarOffGUID = value; }
        }
        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"avatarOnGUID", DataFormat = DataFormat.Default)]
        public string avatarOnGUID
        {
            get { return _avatarOnGUID; }
            set { _avatarOnGUID = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
