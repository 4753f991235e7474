/*
 * Wraps a list of WorldBoss_PropertyModifier entries in a protobuf-net message, writing each entry
 * as its own occurrence of field 1.
 */
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"WorldBoss_PropertyModifierSet")]
    public class WorldBoss_PropertyModifierSet : global::ProtoBuf.IExtensible
    {
        ///<summary>
        /// Empty constructor.
        ///</summary>
        public WorldBoss_PropertyModifierSet() {}

        /// <summary>
        /// The list is created once and has no setter, so protobuf-net adds decoded entries to this
        /// instance. Deserializing into an object that already holds entries appends to them rather
        /// than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.WorldBoss_PropertyModifier> _modifiers = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.WorldBoss_PropertyModifier>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"modifiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.WorldBoss_PropertyModifier> modifiers
        {
            get { return _modifiers; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
