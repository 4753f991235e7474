/*
 * A protobuf-net message holding one optional varint integer, callback, as field 1. A zero value
 * is omitted when serialized, and unknown incoming fields are kept in a lazily created extension
 * store.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CG_PVEGamingBattleResultReq")]
  public class CG_PVEGamingBattleResultReq : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _callback = default(int);
    
    /// <summary>
    /// The tag byte is 0x08, so callback = 5 encodes as 0x08 0x05, while a negative value takes ten
    /// varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false,Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
  }

}

#pragma warning restore 1591, 0612, 3021
#endregion
