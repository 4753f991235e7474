/*
 * Defines a protobuf-net message whose single field, callback, is required varint field 1 and is
 * therefore written out whatever its value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CG_QueryGoodsConfigReq")]
  public class CG_QueryGoodsConfigReq : global::ProtoBuf.IExtensible
  {
    private int _callback;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true,Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// It is declared after the property, but declaration order in the class has no effect on the
    /// encoded bytes or on the tag numbers.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

  }

}

#pragma warning restore 1591, 0612, 3021
#endregion
