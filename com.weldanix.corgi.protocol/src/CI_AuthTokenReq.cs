/*
 * Declares the protobuf-net contract CI_AuthTokenReq: a required token string on tag 1, then
 * optional callback, playerId and email on tags 2 to 4.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"CI_AuthTokenReq")]
    public class CI_AuthTokenReq : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Unlike the optional strings, token has no initializer, so it is null until set; being
      /// required, it has no default that would let protobuf-net skip it.
      /// </summary>
      private string _token;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string token
      {
        get { return _token; }
        set { _token = value; }
      }
      private int _callback = default(int);
      /// <summary>
      /// callback sits on tag 2 here instead of tag 1 as in the other request messages, so code
      /// that matches fields by tag must not assume tag 1.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int callback
      {
        get { return _callback; }
        set { _callback = value; }
      }
      private int _playerId = default(int);
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int playerId
      {
        get { return _playerId; }
        set { _playerId = value; }
      }
      private string _email = "";
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string email
      {
        get { return _email; }
        set { _email = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
