/*
 * Declares the protobuf-net contract CG_TowerQueryPlayerInfoReq, whose single field is a required
 * integer callback on tag 1.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_TowerQueryPlayerInfoReq")]
    public class CG_TowerQueryPlayerInfoReq : global::ProtoBuf.IExtensible
    {
      private int _callback;
      /// <summary>
      /// As a required TwosComplement varint, tag 1 is always written; for example, a callback of 5
      /// encodes as the bytes 0x08 0x05.
      /// </summary>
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
