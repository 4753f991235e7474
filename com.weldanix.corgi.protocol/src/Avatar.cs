/*
 * Defines the protobuf message Avatar for protobuf-net, numbered 1 to 17: a string guid, int
 * counters and positions, a nested LevelAttrib, two lists of Attribute pairs, a list of
 * MeridianData and a float delta. Scalars equal to their defaults (0 or the empty string) and a
 * null levelAttrib are not written, and missing ones read back as those defaults, so a receiver
 * cannot tell 0 from absent. The three lists are readonly and only filled by appending. Unknown
 * fields are stored in the extension object and written back on the next serialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name=@"Avatar")]
	public class Avatar : global::ProtoBuf.IExtensible
	{
		public Avatar() {}
		
		/// <summary>
		/// An empty guid is not written, so an avatar without one arrives with the empty string,
		/// not null.
		/// </summary>
		private string _guid = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string guid
		{
			get { return _guid; }
			set { _guid = value; }
		}

		private int _resourceId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int resourceId
		{
			get { return _resourceId; }
			set { _resourceId = value; }
		}

		/// <summary>
		/// Null until it is assigned or field 3 is read, so code that reads levels must handle
		/// null.
		/// </summary>
		private com.weldanix.corgi.protocol.LevelAttrib _levelAttrib = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"levelAttrib", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.LevelAttrib))]
		public com.weldanix.corgi.protocol.LevelAttrib levelAttrib
		{
			get { return _levelAttrib; }
			set { _levelAttrib = value; }
		}

		private int _breakthoughtLevel = default(int);
		/// <summary>
		/// Field 4 is an optional varint, and 0 is left out. In the binary form the property is
		/// identified by the number alone.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"breakthoughtLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int breakthoughtLevel
		{
			get { return _breakthoughtLevel; }
			set { _breakthoughtLevel = value; }
		}

		private int _attributePoint = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"attributePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attributePoint
		{
			get { return _attributePoint; }
			set { _attributePoint = value; }
		}

		private int _battlePosition = default(int);
		/// <summary>
		/// battlePosition (6) and cheerPosition (13) are separate ints. A 0 in either one looks the
		/// same as not sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battlePosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int battlePosition
		{
			get { return _battlePosition; }
			set { _battlePosition = value; }
		}

		/// <summary>
		/// trainingAttribute (7) and unsavedTrainingAttribute (8) hold the same Attribute type in
		/// separate lists. Decoding appends to each independently, and an empty list writes
		/// nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> _trainingAttribute = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute>();
		[global::ProtoBuf.ProtoMember(7, Name=@"trainingAttribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> trainingAttribute
		{
			get { return _trainingAttribute; }
		}

		private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> _unsavedTrainingAttribute = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute>();
		[global::ProtoBuf.ProtoMember(8, Name=@"unsavedTrainingAttribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> unsavedTrainingAttribute
		{
			get { return _unsavedTrainingAttribute; }
		}

		private string _geniusSkillGuid = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"geniusSkillGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string geniusSkillGuid
		{
			get { return _geniusSkillGuid; }
			set { _geniusSkillGuid = value; }
		}

		private int _bind = default(int);
		/// <summary>
		/// bind and statusDidExchange are plain ints at fields 10 and 11. This class attaches no
		/// rule to their values beyond leaving out 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"bind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bind
		{
			get { return _bind; }
			set { _bind = value; }
		}

		private int _statusDidExchange = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"statusDidExchange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int statusDidExchange
		{
			get { return _statusDidExchange; }
			set { _statusDidExchange = value; }
		}

		private int _lastTrainId = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lastTrainId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lastTrainId
		{
			get { return _lastTrainId; }
			set { _lastTrainId = value; }
		}

		private int _cheerPosition = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"cheerPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cheerPosition
		{
			get { return _cheerPosition; }
			set { _cheerPosition = value; }
		}

		private int _totalCostItem = default(int);
		/// <summary>
		/// Varint-encoded int: values up to 127 take one byte, while 128 takes two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"totalCostItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int totalCostItem
		{
			get { return _totalCostItem; }
			set { _totalCostItem = value; }
		}

		private int _totalCostAvatar = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"totalCostAvatar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int totalCostAvatar
		{
			get { return _totalCostAvatar; }
			set { _totalCostAvatar = value; }
		}

		/// <summary>
		/// Repeated MeridianData messages are appended in stream order. With no setter,
		/// deserializing into the same instance again makes the entries pile up.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MeridianData> _meridianData = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MeridianData>();
		[global::ProtoBuf.ProtoMember(16, Name=@"meridianData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MeridianData> meridianData
		{
			get { return _meridianData; }
		}

		private float _delta = default(float);
		/// <summary>
		/// FixedSize makes any non-zero float take four bytes as a fixed32 field, so 0.5 and
		/// 1000000 cost the same. A delta of 0 matches the default and is skipped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"delta", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float delta
		{
			get { return _delta; }
			set { _delta = value; }
		}
		/// <summary>
		/// Unknown-field store. It stays null until protobuf-net or a caller asks for it with
		/// createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
}
