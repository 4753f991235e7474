/*
 * A protobuf-net message with three optional varint integers: callback (field 1), dungeonId (field
 * 2) and zoneId (field 3). Each is left out when 0, and unknown fields are kept in an extension
 * store.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CG_ResetDungeonCompleteTimesReq")]
  public class CG_ResetDungeonCompleteTimesReq : global::ProtoBuf.IExtensible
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
    /// Reads as 0 when field 2 is missing.
    /// </summary>
    private int _dungeonId = default(int);
    
    /// <summary>
    /// dungeonId = 5 encodes as 0x10 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false,Name=@"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int dungeonId
    {
      get { return _dungeonId; }
      set { _dungeonId = value; }
    }

    private int _zoneId = default(int);
    
    /// <summary>
    /// zoneId uses tag 0x18. With callback 1, dungeonId 5 and zoneId 2 the bytes are 0x08 0x01 0x10
    /// 0x05 0x18 0x02, and with zoneId 0 the last pair is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false,Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

  }

}

#pragma warning restore 1591, 0612, 3021
#endregion
