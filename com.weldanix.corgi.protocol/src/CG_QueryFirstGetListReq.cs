/*
 * A protobuf-net message with callback as required varint field 1, so the field is serialized even
 * at 0. It also has an extension store for fields outside the contract.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CG_QueryFirstGetListReq")]
  public class CG_QueryFirstGetListReq : global::ProtoBuf.IExtensible
  {
    private int _callback;

    /// <summary>
    /// This field has no DefaultValue, unlike the optional fields, so no zero-skipping applies:
    /// callback = 0 gives 0x08 0x00.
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
