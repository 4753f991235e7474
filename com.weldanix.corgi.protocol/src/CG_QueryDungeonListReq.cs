/*
 * A protobuf-net message whose callback is a required varint field 1, written even when it is 0.
 * It has an extension store for unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CG_QueryDungeonListReq")]
  public class CG_QueryDungeonListReq : global::ProtoBuf.IExtensible
  {
    private int _callback;

    /// <summary>
    /// Because IsRequired is true and there is no DefaultValue, callback = 0 still emits the two
    /// bytes 0x08 0x00.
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
