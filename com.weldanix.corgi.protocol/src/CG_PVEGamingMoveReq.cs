/*
 * A protobuf-net message of two optional varint integers, callback as field 1 and dir as field 2.
 * Zero values are omitted on write, and unknown fields are kept for a round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CG_PVEGamingMoveReq")]
  public class CG_PVEGamingMoveReq : global::ProtoBuf.IExtensible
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
    /// Starts at 0, the value assumed when field 2 is absent.
    /// </summary>
    private int _dir = default(int);

    /// <summary>
    /// dir = 1 goes out as 0x10 0x01. A negative dir is legal for the int but costs ten bytes under
    /// TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false,Name=@"dir", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int dir
    {
      get { return _dir; }
      set { _dir = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

  }

}

#pragma warning restore 1591, 0612, 3021
#endregion
