/*
 * Declares the protobuf-net contract ClientDisconnect: an optional result string on tag 1 and an
 * optional integer playerId on tag 2.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"ClientDisconnect")]
    public class ClientDisconnect : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// result starts as "" and is only written when non-empty; a reader missing tag 1 keeps the
      /// empty string.
      /// </summary>
      private string _result = "";
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string result
      {
        get { return _result; }
        set { _result = value; }
      }
      private int _playerId = default(int);
      /// <summary>
      /// A playerId of 0 is not written, so 0 is indistinguishable from unset.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
