/*
 * A protobuf-net message with two optional varint integers, callback in field 1 and pickId in
 * field 2, each skipped when 0. It also has an extension store for unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CG_PickStartServerRewardReq")]
  public class CG_PickStartServerRewardReq : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _callback = default(int);
    
    /// <summary>
    /// ProtoMember and ProtoMemberAttribute name the same attribute, so this declares the field
    /// just as the other messages do.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false,Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _pickId = default(int);
    
    /// <summary>
    /// pickId = 7 encodes as 0x10 0x07, and an unset pickId reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false,Name=@"pickId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int pickId
    {
      get { return _pickId; }
      set { _pickId = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

  }

}

#pragma warning restore 1591, 0612, 3021
#endregion
