/*
 * Holds the server's reply to a revive-result query: callback, result and a repeated list of
 * Consumable entries. protobuf-net writes each list element as its own length-delimited entry
 * under tag 3. On read, it adds the elements to the existing list.
 */
using System.Security;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_AvatarQueryReviveResultRes")]
    public class GC_AvatarQueryReviveResultRes : IExtensible
    {
        private IExtension extensionObject;

        private int _callback = default(int);
        private int _result = default(int);
        /// <summary>
        /// Read-only and created with the object, so the property is never null; an empty list
        /// writes nothing. Deserializing into an instance that already holds entries appends to
        /// them.
        /// </summary>
        private readonly List<Consumable> _consumable = new List<Consumable>();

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
        [ProtoMember(3, Name = @"consumable", DataFormat = DataFormat.Default)]
        public List<Consumable> consumable
        {
            get { return _consumable; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
