/*
 * A one-field protobuf-net message: callback travels as optional varint field 1 and is absent from
 * the bytes when 0. Any unrecognised fields read in are preserved through the extension object.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CG_PVEGamingGuessResultReq")]
  public class CG_PVEGamingGuessResultReq : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _callback = default(int);
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false,Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    
    /// <summary>
    /// Passing createIfMissing false returns the existing store, or null if none was ever created.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

  }

}

#pragma warning restore 1591, 0612, 3021
#endregion
