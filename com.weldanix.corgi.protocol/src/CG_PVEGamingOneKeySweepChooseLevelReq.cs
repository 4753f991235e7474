/*
 * A protobuf-net message with two optional varint integers, callback in field 1 and finishLevel in
 * field 2, each omitted when equal to 0. It also has an extension store for fields outside this
 * contract.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CG_PVEGamingOneKeySweepChooseLevelReq")]
  public class CG_PVEGamingOneKeySweepChooseLevelReq : global::ProtoBuf.IExtensible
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
    /// Read back as 0 when field 2 is missing.
    /// </summary>
    private int _finishLevel = default(int);

    /// <summary>
    /// finishLevel = 10 encodes as 0x10 0x0A. Values of 128 or more need two or more varint bytes;
    /// for example, 300 becomes 0x10 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false,Name=@"finishLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int finishLevel
    {
      get { return _finishLevel; }
      set { _finishLevel = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

  }

}

#pragma warning restore 1591, 0612, 3021
#endregion
