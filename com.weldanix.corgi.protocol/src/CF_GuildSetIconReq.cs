/*
 * Carries a protobuf-net request with a callback at tag 1 and a repeated list of int textureIds at
 * tag 2.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"CF_GuildSetIconReq")]
  public class CF_GuildSetIconReq : global::ProtoBuf.IExtensible {
    public CF_GuildSetIconReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// The list is readonly and created up front, so the property never returns null.
    /// Deserialization adds to this list rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _textureIds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// The list is not packed, so each element is written with its own key. For example, [5, 7]
    /// produces two tag-2 entries (four bytes in all), and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"textureIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> textureIds {
      get { return _textureIds; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
