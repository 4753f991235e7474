/*
 * Declares the protobuf-net contract CG_TowerQueryFloorInfoReq: a required callback on tag 1 and
 * an optional layer on tag 2.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_TowerQueryFloorInfoReq")]
    public class CG_TowerQueryFloorInfoReq : global::ProtoBuf.IExtensible
    {
      private int _callback;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int callback
      {
        get { return _callback; }
        set { _callback = value; }
      }
      /// <summary>
      /// layer defaults to 0 and is then left off the wire; a reader that sees no tag 2 leaves it
      /// at 0, so 0 and unset look the same.
      /// </summary>
      private int _layer = default(int);
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"layer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int layer
      {
        get { return _layer; }
        set { _layer = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Keeps unknown tags for round-tripping.
      /// </summary>
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
