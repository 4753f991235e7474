/*
 * A protobuf-net message with two optional varint integers, callback as field 1 and yesOrNoSave as
 * field 2. Zero values are not emitted, and unknown fields are preserved in an extension store.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CG_PVEGamingSaveRecordReq")]
  public class CG_PVEGamingSaveRecordReq : global::ProtoBuf.IExtensible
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
    /// The initial value matches the DefaultValue of 0.
    /// </summary>
    private int _yesOrNoSave = default(int);

    /// <summary>
    /// Any int is accepted here. A value of 1 encodes as 0x10 0x01, while 0 produces no bytes, so a
    /// receiver reads a missing field 2 as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false,Name=@"yesOrNoSave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int yesOrNoSave
    {
      get { return _yesOrNoSave; }
      set { _yesOrNoSave = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

  }

}

#pragma warning restore 1591, 0612, 3021
#endregion
