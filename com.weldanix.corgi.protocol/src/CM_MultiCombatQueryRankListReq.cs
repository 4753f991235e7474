/*
 * Declares the protobuf-net contract CM_MultiCombatQueryRankListReq with optional integers
 * callback on tag 1 and areaId on tag 2.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"CM_MultiCombatQueryRankListReq")]
    public class CM_MultiCombatQueryRankListReq : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// With callback 0 and areaId 0 nothing is written, because both match their DefaultValue;
      /// setting either to a nonzero value adds its tag.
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
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int areaId
      {
        get { return _areaId; }
        set { _areaId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Creates the extension store only when createIfMissing is true; otherwise the field may
      /// stay null.
      /// </summary>
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
