/*
 * Defines the protobuf message Attachment for protobuf-net: an int id, three int slots data1 to
 * data3, an int count and a string expression, all optional. Values equal to their defaults, 0 for
 * the ints and the empty string for expression, are left out when written and restored to those
 * defaults when read.
 */
using ProtoBuf;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name=@"Attachment")]
	public class Attachment : global::ProtoBuf.IExtensible
	{
		public Attachment() {}
		
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// data1, data2 and data3 have the same shape and differ only by field numbers 2, 3 and 4.
		/// This class sets no meaning for their contents.
		/// </summary>
		private int _data1 = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int data1
		{
			get { return _data1; }
			set { _data1 = value; }
		}

		private int _data2 = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int data2
		{
			get { return _data2; }
			set { _data2 = value; }
		}

		private int _data3 = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"data3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int data3
		{
			get { return _data3; }
			set { _data3 = value; }
		}

		private int _count = default(int);
		/// <summary>
		/// A count of 0 is not written, so a reader sees the same 0 whether it was sent or left
		/// out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		/// <summary>
		/// Starts as the empty string rather than null. A non-empty value is written at field 6 as
		/// a length-prefixed UTF-8 string.
		/// </summary>
		private string _expression = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"expression", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string expression
		{
			get { return _expression; }
			set { _expression = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
}
