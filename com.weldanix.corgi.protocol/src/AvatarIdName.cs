/*
 * Defines the protobuf message AvatarIdName, pairing an int resourceId with a string name. The
 * defaults, 0 and the empty string, are not written.
 */
using ProtoBuf;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name=@"AvatarIdName")]
	public class AvatarIdName : global::ProtoBuf.IExtensible
	{
		public AvatarIdName() {}
		
		private int _resourceId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int resourceId
		{
			get { return _resourceId; }
			set { _resourceId = value; }
		}

		/// <summary>
		/// Defaults to the empty string rather than null, so a message read without field 2 yields
		/// the empty string.
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
}
