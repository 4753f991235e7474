/*
 * A protobuf-net message mixing a required varint callback in field 1, written even at 0, with an
 * optional varint type in field 2 that is dropped when 0.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CG_QueryExchangeListReq")]
  public class CG_QueryExchangeListReq : global::ProtoBuf.IExtensible
  {
    private int _callback;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true,Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    
    private int _type = default(int);

    /// <summary>
    /// With callback 0 and type 0, the output is just 0x08 0x00; setting type = 2 appends 0x10
    /// 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false,Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Stores unknown fields for round trips and stays null until created.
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
