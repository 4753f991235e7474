/*
 * Declares the protobuf-net contract CM_MultiCombatOrzReq: optional callback and areaId on tags 1
 * and 2, an optional bool groupOrArea on tag 3 and an optional integer orzType on tag 4.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"CM_MultiCombatOrzReq")]
    public class CM_MultiCombatOrzReq : global::ProtoBuf.IExtensible
    {
      private int _callback = default(int);
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int callback
      {
        get { return _callback; }
        set { _callback = value; }
      }
      private int _areaId = default(int);
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int areaId
      {
        get { return _areaId; }
        set { _areaId = value; }
      }
      /// <summary>
      /// groupOrArea defaults to false, and a false value is not written; only true puts tag 3 on
      /// the wire, as a one-byte varint of 1.
      /// </summary>
      private bool _groupOrArea = default(bool);
      /// <summary>
      /// DataFormat.Default is the normal encoding for a bool, a varint holding 0 or 1.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"groupOrArea", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue(default(bool))]
      public bool groupOrArea
      {
        get { return _groupOrArea; }
        set { _groupOrArea = value; }
      }
      private int _orzType = default(int);
      /// <summary>
      /// orzType is omitted when 0; the int is used as is, with no range check in this type.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"orzType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int orzType
      {
        get { return _orzType; }
        set { _orzType = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
