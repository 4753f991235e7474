/*
 * Declares the protobuf-net contract CM_MultiCombatEnterReq with two optional integers, callback
 * on tag 1 and areaId on tag 2.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"CM_MultiCombatEnterReq")]
    public class CM_MultiCombatEnterReq : global::ProtoBuf.IExtensible
    {
      private int _callback = default(int);
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int callback
      {
        get { return _callback; }
        set { _callback = value; }
      }
      private int _areaId = default(int);
      /// <summary>
      /// areaId is left off the wire when 0, and a reader missing tag 2 keeps the initializer's 0,
      /// so area 0 and no area look the same to the receiver.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int areaId
      {
        get { return _areaId; }
        set { _areaId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Holds unknown tags.
      /// </summary>
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
