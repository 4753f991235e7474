/*
 * A protobuf-net message with two optional varint integers, callback in field 1 and guessType in
 * field 2. Each is dropped from the output when it holds the default 0 declared by DefaultValue.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CG_PVEGamingGuessChooseReq")]
  public class CG_PVEGamingGuessChooseReq : global::ProtoBuf.IExtensible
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

    private int _guessType = default(int);

    /// <summary>
    /// guessType = 2 encodes as 0x10 0x02. Because DefaultValue is 0, a guessType of 0 cannot be
    /// told apart from an unset field by the receiver.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false,Name=@"guessType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int guessType
    {
      get { return _guessType; }
      set { _guessType = value; }
    }
    
    /// <summary>
    /// Delegates storage of unknown fields to protobuf-net.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

  }

}

#pragma warning restore 1591, 0612, 3021
#endregion
