/*
 * Declares the protobuf-net contract CM_MultiCombatQueryCombatInfoReq: optional integers callback,
 * areaId and playerId on tags 1, 2 and 3.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"CM_MultiCombatQueryCombatInfoReq")]
    public class CM_MultiCombatQueryCombatInfoReq : global::ProtoBuf.IExtensible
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
      /// playerId defaults to 0 and is not written when 0; a reader without tag 3 leaves it at 0,
      /// so a handler sees 0 both when no player was given and for player 0.
      /// </summary>
      private int _playerId = default(int);
      /// <summary>
      /// TwosComplement on an int: a playerId of 150 is written as the key 0x18 followed by the two
      /// varint bytes 0x96 0x01.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int playerId
      {
        get { return _playerId; }
        set { _playerId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
