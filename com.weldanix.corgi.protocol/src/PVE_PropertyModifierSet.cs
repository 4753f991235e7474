/*
 * Wraps a list of PVE_PropertyModifier messages in one protobuf-net message, so the whole list can
 * be sent or stored as a single unit.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"PVE_PropertyModifierSet")]
  public class PVE_PropertyModifierSet : global::ProtoBuf.IExtensible
  {
    public PVE_PropertyModifierSet() {}
    
    /// <summary>
    /// The list is created with the object and has no setter, so deserialization adds modifiers to
    /// it in wire order. An empty set writes nothing for tag 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PVE_PropertyModifier> _modifiers = new global::System.Collections.Generic.List<PVE_PropertyModifier>();
    [global::ProtoBuf.ProtoMember(1, Name=@"modifiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PVE_PropertyModifier> modifiers
    {
      get { return _modifiers; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
