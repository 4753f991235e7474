/*
 * Defines a one-field protobuf-net message: callback is optional field 1, varint-encoded and
 * omitted at 0. Any unknown fields arriving with it are kept in the extension object.
 */
#pragma warning disable 1591, 0612, 3021

#region Designer generated code

using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CG_PVEStartReq")]
  public class CG_PVEStartReq : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _callback = default(int);
    
    /// <summary>
    /// A negative callback is written as a ten-byte varint, while values 0 through 127 fit in one
    /// byte after the 0x08 tag.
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
