/*
 * Carries four optional integers, result, guidId, roleId and id, at fields 1, 2, 3 and 5, and an
 * optional PlayerRecord at field 4. Field numbers, not names or declaration order, bind the wire
 * data to properties. Every member defaults to 0 or null and is skipped on write at that value.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_GuildPlayerInfoNotify")]
  public class FC_GuildPlayerInfoNotify : global::ProtoBuf.IExtensible {
    public FC_GuildPlayerInfoNotify() {}

    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }

    private int _guidId = default(int);
    /// <summary>
    /// The Name here is used only for schema output; the binary format uses field number 2 alone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"guidId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guidId {
      get { return _guidId; }
      set { _guidId = value; }
    }

    private int _roleId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roleId {
      get { return _roleId; }
      set { _roleId = value; }
    }

    private PlayerRecord _guildLeaderRecord = null;
    /// <summary>
    /// guildLeaderRecord defaults to null and is written only when it is set. Readers get null
    /// whenever field 4 is missing, so check it before dereferencing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"guildLeaderRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerRecord guildLeaderRecord {
      get { return _guildLeaderRecord; }
      set { _guildLeaderRecord = value; }
    }

    private int _id = default(int);
    /// <summary>
    /// id takes field 5 even though it is declared last. A new member needs a number not used here,
    /// 6 or above, or its data would be read into an existing property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
