/*
 * A protobuf-net message carrying two optional varint integers: callback is field 1 and type is
 * field 2. A value equal to its declared default of 0 is left off the wire. Fields the contract
 * does not know are held in an extension store so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CG_PVEGamingBattleAddAttributeReq")]
  public class CG_PVEGamingBattleAddAttributeReq : global::ProtoBuf.IExtensible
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

    private int _type = default(int);

    /// <summary>
    /// For type = 3 the encoder writes tag 0x10, then 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false,Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

  }

}

#pragma warning restore 1591, 0612, 3021
#endregion
