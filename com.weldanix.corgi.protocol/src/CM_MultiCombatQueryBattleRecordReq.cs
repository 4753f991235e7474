/*
 * Declares the protobuf-net contract CM_MultiCombatQueryBattleRecordReq: an optional callback on
 * tag 1 and an optional integer areId on tag 2.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"CM_MultiCombatQueryBattleRecordReq")]
    public class CM_MultiCombatQueryBattleRecordReq : global::ProtoBuf.IExtensible
    {
      private int _callback = default(int);
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int callback
      {
        get { return _callback; }
        set { _callback = value; }
      }
      private int _areId = default(int);
      /// <summary>
      /// The Name string only labels the field; on the binary wire it is matched by tag 2, so
      /// renaming the property would not change the encoding, while changing the tag would.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"areId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int areId
      {
        get { return _areId; }
        set { _areId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Holds unknown tags read from the wire.
      /// </summary>
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
