/*
 * Request message with three optional int fields under tags 1 to 3. Its first two tags and names
 * match the server-list query message, and any field set to zero is skipped on the wire and reads
 * back as zero.
 */
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"CM_MultiCombatRefreshReq")]
    public class  CM_MultiCombatRefreshReq : global::ProtoBuf.IExtensible       {
        /// <summary>
        /// Created on demand by GetExtensionObject; it keeps any tags other than 1 to 3 from a
        /// decoded message so they survive being sent again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        public  CM_MultiCombatRefreshReq() {}
        
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _areaId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int areaId
        {
            get { return _areaId; }
            set { _areaId = value; }
        }
        private int _refreshType = default(int);
        /// <summary>
        /// Peers match on tag 3, not on the property name. Renaming the property is harmless, but
        /// renumbering the tag breaks compatibility.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"refreshType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refreshType
        {
            get { return _refreshType; }
            set { _refreshType = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
