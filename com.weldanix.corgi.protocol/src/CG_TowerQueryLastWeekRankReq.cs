/*
 * Declares the protobuf-net contract CG_TowerQueryLastWeekRankReq, carrying only a required
 * integer callback on tag 1 and a store for unknown wire fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_TowerQueryLastWeekRankReq")]
    public class CG_TowerQueryLastWeekRankReq : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required, so tag 1 is written on every serialize, including when callback is 0.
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
