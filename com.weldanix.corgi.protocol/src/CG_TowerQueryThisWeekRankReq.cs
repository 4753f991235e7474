/*
 * Declares the protobuf-net contract CG_TowerQueryThisWeekRankReq, shaped exactly like
 * CG_TowerQueryLastWeekRankReq, with one required integer callback on tag 1.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_TowerQueryThisWeekRankReq")]
    public class CG_TowerQueryThisWeekRankReq : global::ProtoBuf.IExtensible
    {
      private int _callback;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int callback
      {
        get { return _callback; }
        set { _callback = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Returns the stored extension, creating it only when createIfMissing is true; unknown tags
      /// read from the wire land here.
      /// </summary>
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
