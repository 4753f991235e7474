/*
 * Declares the protobuf-net contract CM_MultiCombatQueryPlayerDataReq: an optional integer
 * callback on tag 1 and areaId on tag 2, the same layout as CM_MultiCombatQueryRankListReq.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"CM_MultiCombatQueryPlayerDataReq")]
    public class CM_MultiCombatQueryPlayerDataReq : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// callback is optional here, so a value of 0 produces no tag 1.
      /// </summary>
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
      /// An areaId of 0 is not written; an areaId of 7 becomes the two bytes 0x10 0x07, the key for
      /// tag 2 followed by the varint value.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int areaId
      {
        get { return _areaId; }
        set { _areaId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
