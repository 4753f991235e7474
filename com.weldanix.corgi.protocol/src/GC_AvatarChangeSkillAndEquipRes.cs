/*
 * Holds the server's reply to exchanging skills and equipment between two avatars, named here as A
 * and B by identifier strings, along with callback and result. protobuf-net serializes the four
 * properties by tags 1 to 4. Zero ints and empty strings equal their DefaultValue and are omitted
 * when written. When the fields are absent, reading leaves the initializer values in place.
 */
using System.Security;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_AvatarChangeSkillAndEquipRes")]
    public class GC_AvatarChangeSkillAndEquipRes : IExtensible
    {
        private IExtension extensionObject;

        private int _callback = default(int);
        private int _result = default(int);
        /// <summary>
        /// Both identifiers default to "", so a reply carrying only a result code leaves them
        /// empty, never null.
        /// </summary>
        private string _avatarAGUID = "";
        private string _avatarBGUID = "";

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
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"avatarAGUID", DataFormat = DataFormat.Default)]
        public string avatarAGUID
        {
            get { return _avatarAGUID; }
            set { _avatarAGUID = value; }
        }
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"avatarBGUID", DataFormat = DataFormat.Default)]
        public string avatarBGUID
        {
            get { return _avatarBGUID; }
            set { _avatarBGUID = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
