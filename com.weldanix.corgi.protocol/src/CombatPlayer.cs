/*
 * Message for one player holding an int, a repeated list of CombatAvatarData messages, a string
 * and an int. protobuf-net fills it through the public parameterless constructor and the setters.
 * The list has no setter, so entries go into the list the field initializer created.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"CombatPlayer")]
    public class  CombatPlayer : global::ProtoBuf.IExtensible       {
        private global::ProtoBuf.IExtension extensionObject;
        public  CombatPlayer() {}
        
        private int _playerId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// The list is never null. Each element is written as its own tag-2 entry and an empty list
        /// writes nothing. Decoding into an existing instance appends to the list rather than
        /// replacing it.
        /// </summary>
        private readonly List<CombatAvatarData> _combatAvatarDatas = new List<CombatAvatarData>();
        [global::ProtoBuf.ProtoMember(2, Name=@"combatAvatarDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CombatAvatarData> combatAvatarDatas
        {
            get { return _combatAvatarDatas; }
        }
  
        /// <summary>
        /// Starts as the empty string, which matches the DefaultValue, so an unset name is not
        /// written.
        /// </summary>
        private string _displayName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"displayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string displayName
        {
            get { return _displayName; }
            set { _displayName = value; }
        }
        private int _evaluation = default(int);
        /// <summary>
        /// Negative values are valid, but with TwosComplement encoding each one takes ten bytes on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"evaluation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int evaluation
        {
            get { return _evaluation; }
            set { _evaluation = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
