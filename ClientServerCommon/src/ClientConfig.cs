/*
 * A protobuf-net message carrying an address string (field 1) and a port number (field 2), both
 * optional, with an empty string and zero as defaults.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ClientServerCommon
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientConfig")]
	public partial class ClientConfig : global::ProtoBuf.IExtensible
	{
		
		private string _serverIP = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"serverIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string serverIP
		{
			get { return _serverIP; }
			set { _serverIP = value; }
		}

		/// <summary>
		/// The DefaultValue of zero tells protobuf-net that zero is the default port, so an unset
		/// port and an explicit zero read back the same.
		/// </summary>
		private int _serverPort = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"serverPort", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int serverPort
		{
			get { return _serverPort; }
			set { _serverPort = value; }
		}

		/// <summary>
		/// Holds fields this contract does not know, created on demand through
		/// Extensible.GetExtensionObject.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
