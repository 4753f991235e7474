/*
 * A protobuf-net message with a required varint callback in field 1, written even at 0. It also
 * has an optional string authCode in field 2, written as length-prefixed bytes and skipped when it
 * equals its declared default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CG_ResetPlayerInfoReq")]
  public class CG_ResetPlayerInfoReq : global::ProtoBuf.IExtensible
  {
    private int _callback;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true,Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    
    /// <summary>
    /// Starts equal to the DefaultValue, so an untouched instance writes no field 2.
    /// </summary>
    private string _authCode = "";

    /// <summary>
    /// The tag is 0x12 and strings are UTF-8 with a length prefix, so authCode "ab" encodes as 0x12
    /// 0x02 0x61 0x62.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false,Name=@"authCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string authCode
    {
      get { return _authCode; }
      set { _authCode = value; }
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
