/*
 * Declares the protobuf-net contract CG_TavernQueryReq, with the same two optional integer fields
 * as CG_TavernBuyReq: callback on tag 1 and tavernId on tag 2.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_TavernQueryReq")]
    public class CG_TavernQueryReq : global::ProtoBuf.IExtensible
    {
      private int _callback = default(int);
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int callback
      {
        get { return _callback; }
        set { _callback = value; }
      }
      private int _tavernId = default(int);
      /// <summary>
      /// TwosComplement writes a plain varint, so a tavernId of 300 takes two bytes, but any
      /// negative value is sign-extended to ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"tavernId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int tavernId
      {
        get { return _tavernId; }
        set { _tavernId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Unknown tags read from the wire are stored here so they survive a re-serialize.
      /// </summary>
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
