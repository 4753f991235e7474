/*
 * Declares the protobuf-net contract CM_MultiCombatFetchTodayRewardReq: optional integers
 * callback, areaId and fetchId on tags 1, 2 and 3.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"CM_MultiCombatFetchTodayRewardReq")]
    public class CM_MultiCombatFetchTodayRewardReq : global::ProtoBuf.IExtensible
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
      /// areaId uses tag 2 as in the other CM_MultiCombat requests, so the same area number is read
      /// the same way across them.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int areaId
      {
        get { return _areaId; }
        set { _areaId = value; }
      }
      private int _fetchId = default(int);
      /// <summary>
      /// fetchId is optional with default 0; a fetchId of 0 produces no bytes, while a fetchId of 1
      /// adds two bytes, the key 0x18 and the value 0x01.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"fetchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int fetchId
      {
        get { return _fetchId; }
        set { _fetchId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
