/*
 * Reply carrying a required callback and result, two repeated lists of PlayerRecord,
 * robPassivePlayers at tag 3 and robberPlayers at tag 4, and an optional robType. Both lists are
 * exposed only through getters over readonly fields. Each instance therefore owns its two lists
 * from construction, and they are never null.
 */
namespace com.weldanix.corgi.protocol
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Security;
    using global::com.weldanix.corgi.protocol;
    
    [global::ProtoBuf.ProtoContract(Name=@"FC_RobType_SelectRes")]
    public partial class FC_RobType_SelectRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// On decode, each tag 3 entry becomes a new PlayerRecord appended here; with two entries
        /// on the wire and an empty list beforehand, Count is 2 afterwards.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> _robPassivePlayers = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord>();
        [global::ProtoBuf.ProtoMember(3, Name=@"robPassivePlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> robPassivePlayers
        {
            get { return _robPassivePlayers; }
        }
  
        /// <summary>
        /// Kept apart from robPassivePlayers only by tag number, so a record added to the wrong
        /// list is encoded under the other tag and arrives in that list on the receiving side.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> _robberPlayers = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord>();
        [global::ProtoBuf.ProtoMember(4, Name=@"robberPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> robberPlayers
        {
            get { return _robberPlayers; }
        }
  
        /// <summary>
        /// A robType of 0 is dropped on write and reads back as 0.
        /// </summary>
        private int _robType = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int robType
        {
            get { return _robType; }
            set { _robType = value; }
        }
    
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Holds fields whose tags this contract does not declare, such as a tag 6, so they are
        /// written back out when the message is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
  }
    
}
