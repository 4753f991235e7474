/*
 * Declares the protobuf-net contract ChatMessage: an integer messageType, nested PlayerRecord
 * messages for sender and receiver, a content string and a 64-bit time, all optional on tags 1 to
 * 5.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"ChatMessage")]
    public class ChatMessage : global::ProtoBuf.IExtensible
    {
      private int _messageType = default(int);
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"messageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int messageType
      {
        get { return _messageType; }
        set { _messageType = value; }
      }
      /// <summary>
      /// senderRecord and receiverRecord start null; a null record is not written, and when
      /// present, each is encoded as a length-prefixed nested message.
      /// </summary>
      private PlayerRecord _senderRecord = null;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"senderRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue(null)]
      public PlayerRecord senderRecord
      {
        get { return _senderRecord; }
        set { _senderRecord = value; }
      }
      private PlayerRecord _receiverRecord = null;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"receiverRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue(null)]
      public PlayerRecord receiverRecord
      {
        get { return _receiverRecord; }
        set { _receiverRecord = value; }
      }
      private string _content = "";
      /// <summary>
      /// content defaults to an empty string, so empty text is omitted and reads back as "" rather
      /// than null.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string content
      {
        get { return _content; }
        set { _content = value; }
      }
      private long _time = default(long);
      /// <summary>
      /// time uses ZigZag, unlike the TwosComplement integers, so small negative values stay short:
      /// 0 maps to 0, -1 to 1 and 1 to 2 before varint encoding.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [DefaultValue(default(long))]
      public long time
      {
        get { return _time; }
        set { _time = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
