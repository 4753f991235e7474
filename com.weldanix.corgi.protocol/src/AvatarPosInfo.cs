/*
 * Defines the protobuf message AvatarPosInfo: a guid string with two ints, posType and pos. All
 * three are optional and left out when equal to their defaults, and unknown fields are kept so
 * they survive a round trip.
 */
using ProtoBuf;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name=@"AvatarPosInfo")]
	public class AvatarPosInfo : global::ProtoBuf.IExtensible
	{
		public AvatarPosInfo() {}
		
		private string _guid = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string guid
		{
			get { return _guid; }
			set { _guid = value; }
		}

		private int _posType = default(int);
		/// <summary>
		/// posType and pos travel as separate fields 2 and 3, and neither one checks the other.
		/// Each is written as a varint only when non-zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"posType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int posType
		{
			get { return _posType; }
			set { _posType = value; }
		}

		private int _pos = default(int);
		/// <summary>
		/// A pos of 0 is not written, so a reader sees 0 whether position 0 was sent or nothing
		/// was.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
}
