/*
 * Defines the protobuf message Attribute: an int type and a double value, both optional with 0
 * defaults, so a pair of zeros writes no fields at all.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name=@"Attribute")]
	public class Attribute : global::ProtoBuf.IExtensible
	{
		public Attribute() {}
		
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Backing double for field 2. A value of exactly 0 matches the DefaultValue and is left
		/// out of the output.
		/// </summary>
		private double _value = default(double);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(double))]
		public double value
		{
			get { return _value; }
			set { _value = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
}
