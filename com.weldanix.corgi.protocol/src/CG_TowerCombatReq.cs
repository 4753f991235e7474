/*
 * Declares the protobuf-net contract CG_TowerCombatReq: a required callback on tag 1 and optional
 * startLayer and layers integers on tags 2 and 3.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_TowerCombatReq")]
    public class CG_TowerCombatReq : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// There is no initializer and no DefaultValue because callback is required, so protobuf-net
      /// writes tag 1 even when it is 0, unlike the optional fields below.
      /// </summary>
      private int _callback;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int callback
      {
        get { return _callback; }
        set { _callback = value; }
      }
      private int _startLayer = default(int);
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"startLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int startLayer
      {
        get { return _startLayer; }
        set { _startLayer = value; }
      }
      private int _layers = default(int);
      /// <summary>
      /// startLayer and layers are each omitted when 0, so a receiver cannot tell an explicit 0
      /// from an unset field.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"layers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int layers
      {
        get { return _layers; }
        set { _layers = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
