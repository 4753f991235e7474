/*
 * Carries callback (field 1) and prepareType (field 2) as optional protobuf-net varint integers. A
 * field holding 0 is not written, so the receiver sees it as unset and reads the default 0.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CG_PVEGamingPrepareAddAttributeReq")]
  public class CG_PVEGamingPrepareAddAttributeReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null until protobuf-net needs it for unknown fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private int _callback = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false,Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _prepareType = default(int);

    /// <summary>
    /// prepareType = 4 serializes as 0x10 0x04. With callback also 4, the full payload is 0x08 0x04
    /// 0x10 0x04, with fields in number order.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false,Name=@"prepareType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int prepareType
    {
      get { return _prepareType; }
      set { _prepareType = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

  }

}

#pragma warning restore 1591, 0612, 3021
#endregion
