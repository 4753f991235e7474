/*
 * Declares the protobuf-net contract CG_TowerGetRewardReq, whose only field is a required integer
 * callback on tag 1; no DefaultValue is used, so System.ComponentModel is not imported.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_TowerGetRewardReq")]
    public class CG_TowerGetRewardReq : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required, so even a callback of 0 is written as tag 1.
      /// </summary>
      private int _callback;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int callback
      {
        get { return _callback; }
        set { _callback = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
