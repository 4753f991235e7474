/*
 * Declares the protobuf-net contract CG_TowerConsequentCombatReq, laid out like CG_TowerCombatReq
 * on tags 1 to 3, with an extra optional combatCount on tag 4.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_TowerConsequentCombatReq")]
    public class CG_TowerConsequentCombatReq : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required, so tag 1 is always written; keeping its number at 1 matters because the tag, not
      /// the property name, identifies the field on the wire.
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
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"layers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int layers
      {
        get { return _layers; }
        set { _layers = value; }
      }
      private int _combatCount = default(int);
      /// <summary>
      /// Optional and defaulted to 0: when combatCount is 0, nothing is written for tag 4, and a
      /// peer that does not know tag 4 can skip it.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"combatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int combatCount
      {
        get { return _combatCount; }
        set { _combatCount = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Lazily holds unknown fields when createIfMissing is true.
      /// </summary>
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
