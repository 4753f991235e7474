/*
 * Describes one property change as a protobuf-net message. It has four optional fields, three int
 * codes and a float value, and keeps unknown fields in the extension object.
 * PVE_PropertyModifierSet groups these messages into a list.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"PVE_PropertyModifier")]
  public class PVE_PropertyModifier : global::ProtoBuf.IExtensible
  {
    public PVE_PropertyModifier() {}
    
    private int _type = default(int);
    /// <summary>
    /// Tags 1 to 3 are plain varints. A negative code takes ten bytes under twos-complement
    /// encoding, while 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _modifyType = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"modifyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int modifyType
    {
      get { return _modifyType; }
      set { _modifyType = value; }
    }
    private int _attributeType = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"attributeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attributeType
    {
      get { return _attributeType; }
      set { _attributeType = value; }
    }
    private float _attributeValue = default(float);
    /// <summary>
    /// Tag 4 uses FixedSize, so a non-default float always takes four bytes rather than a varint. A
    /// value of 0.0 equals the default and is not written, so a zero value and an unset one decode
    /// the same.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"attributeValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float attributeValue
    {
      get { return _attributeValue; }
      set { _attributeValue = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
