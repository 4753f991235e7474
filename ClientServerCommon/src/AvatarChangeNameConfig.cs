/*
 * Defines a protobuf-net message holding an integer (field 1) and a repeated list of resource-id
 * and name pairs (field 2), each pair being its own nested message. The list has no setter, so the
 * deserializer fills the list created with the instance instead of replacing it. Both message
 * types keep unread fields in an extension object so they survive a read-and-rewrite.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AvatarChangeNameConfig")]
	public partial class AvatarChangeNameConfig : global::ProtoBuf.IExtensible
	{
		private int _maxNameLength = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"maxNameLength", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int maxNameLength
		{
			get { return _maxNameLength; }
			set { _maxNameLength = value; }
		}
		/// <summary>
		/// Created with the instance and never null; deserializing into an existing instance
		/// appends to the entries it already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<AvatarIdName> _avatarIdName = new global::System.Collections.Generic.List<AvatarIdName>();
		[global::ProtoBuf.ProtoMember(2, Name=@"avatarIdName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<AvatarIdName> avatarIdName
		{
			get { return _avatarIdName; }
		}

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AvatarIdName")]
		public partial class AvatarIdName : global::ProtoBuf.IExtensible
		{
			private int _resourceId = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public int resourceId
			{
				get { return _resourceId; }
				set { _resourceId = value; }
			}
			/// <summary>
			/// Starts empty rather than null, and the matching DefaultValue("") tells protobuf-net
			/// that the empty string is the default.
			/// </summary>
			private string _name = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string name
			{
				get { return _name; }
				set { _name = value; }
			}
			/// <summary>
			/// Stays null until protobuf-net's Extensible helper creates it, which happens only
			/// when createIfMissing is true.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
