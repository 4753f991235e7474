/*
 * A protobuf-net message with callback as required varint field 1, emitted even at 0. It has an
 * extension store that keeps unrecognised fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CG_QueryInitInfoReq")]
  public class CG_QueryInitInfoReq : global::ProtoBuf.IExtensible
  {
    private int _callback;

    /// <summary>
    /// Negative values are legal and encode as ten bytes after the 0x08 tag under TwosComplement.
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
