/*
 * Declares the protobuf-net contract CG_UnsaveTrainedAvatarReq: an optional callback on tag 1 and
 * an optional avatarGUID string on tag 2, using the same tag numbers CG_TrainAvatarReq uses for
 * those fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_UnsaveTrainedAvatarReq")]
    public class CG_UnsaveTrainedAvatarReq : global::ProtoBuf.IExtensible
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
      /// Initialized to "" to match its DefaultValue, so an instance that never had avatarGUID set
      /// serializes no tag 2 and reads back as empty.
      /// </summary>
      private string _avatarGUID = "";
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string avatarGUID
      {
        get { return _avatarGUID; }
        set { _avatarGUID = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
