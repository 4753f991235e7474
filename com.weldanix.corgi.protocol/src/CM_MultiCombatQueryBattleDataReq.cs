/*
 * Declares the protobuf-net contract CM_MultiCombatQueryBattleDataReq: optional integer callback
 * and areaId on tags 1 and 2, and an optional 64-bit idx on tag 3.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"CM_MultiCombatQueryBattleDataReq")]
    public class CM_MultiCombatQueryBattleDataReq : global::ProtoBuf.IExtensible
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
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int areaId
      {
        get { return _areaId; }
        set { _areaId = value; }
      }
      /// <summary>
      /// idx is a long, so values above int.MaxValue, such as 3000000000, fit; TwosComplement
      /// writes it as an unsigned varint, which takes ten bytes if idx is negative.
      /// </summary>
      private long _idx = default(long);
      /// <summary>
      /// Left off the wire when idx is 0, matching the DefaultValue below, and a missing tag 3
      /// reads back as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long idx
      {
        get { return _idx; }
        set { _idx = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
