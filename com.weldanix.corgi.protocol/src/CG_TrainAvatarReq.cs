/*
 * Declares the protobuf-net contract CG_TrainAvatarReq: an optional callback on tag 1, an optional
 * string avatarGUID on tag 2 and an optional integer trainId on tag 3.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_TrainAvatarReq")]
    public class CG_TrainAvatarReq : global::ProtoBuf.IExtensible
    {
      private int _callback = default(int);
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int callback
      {
        get { return _callback; }
        set { _callback = value; }
      }
      /// <summary>
      /// avatarGUID starts as an empty string, and with DefaultValue("") an empty value is not
      /// written; on read, a missing tag 2 leaves it empty rather than null.
      /// </summary>
      private string _avatarGUID = "";
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string avatarGUID
      {
        get { return _avatarGUID; }
        set { _avatarGUID = value; }
      }
      private int _trainId = default(int);
      /// <summary>
      /// trainId is omitted when 0, so 0 cannot be sent as a distinct value.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"trainId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int trainId
      {
        get { return _trainId; }
        set { _trainId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
