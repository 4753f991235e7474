/*
 * A protobuf-net message whose callback is required varint field 1, serialized regardless of
 * value. It also has an extension object for fields outside the contract.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CG_QueryLastCombatReq")]
  public class CG_QueryLastCombatReq : global::ProtoBuf.IExtensible
  {
    private int _callback;

    /// <summary>
    /// Because the field is required and has no DefaultValue, a 0 is sent as 0x08 0x00 rather than
    /// dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true,Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

  }

}

#pragma warning restore 1591, 0612, 3021
#endregion
