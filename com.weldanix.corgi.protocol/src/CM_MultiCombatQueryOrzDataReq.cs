/*
 * Declares the protobuf-net contract CM_MultiCombatQueryOrzDataReq, with an optional integer
 * callback on tag 1 and areaId on tag 2.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"CM_MultiCombatQueryOrzDataReq")]
    public class CM_MultiCombatQueryOrzDataReq : global::ProtoBuf.IExtensible
    {
      private int _callback = default(int);
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int callback
      {
        get { return _callback; }
        set { _callback = value; }
      }
      /// <summary>
      /// Both fields start at 0 and are written only when nonzero, so a fresh instance serializes
      /// to zero bytes.
      /// </summary>
      private int _areaId = default(int);
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int areaId
      {
        get { return _areaId; }
        set { _areaId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Unknown tags from the sender are kept here and written back on re-serialize.
      /// </summary>
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
