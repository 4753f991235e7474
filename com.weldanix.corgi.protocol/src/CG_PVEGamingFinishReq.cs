/*
 * Serializes through protobuf-net as a message with a single optional integer, callback, in field
 * 1, which is skipped on the wire when it is 0.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CG_PVEGamingFinishReq")]
  public class CG_PVEGamingFinishReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created only when protobuf-net requests it with createIfMissing set, it then holds
    /// unrecognised fields for re-serialization, so a message with no unknown fields carries no
    /// store.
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
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

  }

}

#pragma warning restore 1591, 0612, 3021
#endregion
