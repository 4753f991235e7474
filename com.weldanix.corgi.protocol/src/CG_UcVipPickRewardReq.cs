/*
 * Declares the protobuf-net contract CG_UcVipPickRewardReq with two optional integers, callback on
 * tag 1 and type on tag 2.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_UcVipPickRewardReq")]
    public class CG_UcVipPickRewardReq : global::ProtoBuf.IExtensible
    {
      private int _callback = default(int);
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int callback
      {
        get { return _callback; }
        set { _callback = value; }
      }
      private int _type = default(int);
      /// <summary>
      /// type is a plain int, not an enum, so any value passes through; 0 is the default and is not
      /// written, while a negative type costs ten bytes as a TwosComplement varint.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
