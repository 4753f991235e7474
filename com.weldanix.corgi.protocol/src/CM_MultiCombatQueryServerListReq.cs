/*
 * Request message holding two optional int fields, which protobuf-net writes as varints under tags
 * 1 and 2. A field left at zero is not written, so a receiver reads zero whether it was sent as
 * zero or left out.
 */
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"CM_MultiCombatQueryServerListReq")]
    public class  CM_MultiCombatQueryServerListReq : global::ProtoBuf.IExtensible       {
        /// <summary>
        /// Holds fields that arrive with unknown tags, so they are written back out when the object
        /// is serialized again instead of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        public  CM_MultiCombatQueryServerListReq() {}
        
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
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
