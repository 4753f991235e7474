/*
 * Declares the protobuf-net contract CG_TavernBuyReq: two optional integers, callback on tag 1 and
 * tavernId on tag 2, plus a slot that keeps unknown wire fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_TavernBuyReq")]
    public class CG_TavernBuyReq : global::ProtoBuf.IExtensible
    {
      private int _callback = default(int);
      /// <summary>
      /// Because IsRequired is false and the default is 0, a callback of 0 is left off the wire,
      /// and a reader that finds no tag 1 keeps the initializer's 0.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int callback
      {
        get { return _callback; }
        set { _callback = value; }
      }
      private int _tavernId = default(int);
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"tavernId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int tavernId
      {
        get { return _tavernId; }
        set { _tavernId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
