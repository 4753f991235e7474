/*
 * Defines the reply to a rage achievement query as a protobuf-net message. It carries optional
 * callback and result ints, a repeated Quest list, a notCompleteActivityQuestsCount and a
 * rageValue, at field numbers 1 to 5. protobuf-net builds the object through the empty constructor
 * and moves data only through these accessors, so the class holds no logic of its own. The numbers
 * in the ProtoMember attributes are what go on the wire, so renaming a property is harmless, but
 * changing a number breaks compatibility with existing peers.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{
	
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GC_QueryRageAchievementInfoRes")]
	public class GC_QueryRageAchievementInfoRes : global::ProtoBuf.IExtensible
	{
		
		public GC_QueryRageAchievementInfoRes() {}
		
		private int _callback = default(int);
		/// <summary>
		/// Written as a varint under tag byte 8, which is (1 &lt;&lt; 3) | 0. Because IsRequired is
		/// false and DefaultValue is 0, a callback of 0 is left out. Under TwosComplement, a
		/// negative value still encodes, but takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// The list has no setter and is created with the object, so it is never null. Reading
		/// appends each decoded Quest to it. Each element is written as its own field-3 record, and
		/// an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Quest> _quests = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Quest>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Quest> quests
		{
			get { return _quests; }
		}
		
		private int _notCompleteActivityQuestsCount = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"notCompleteActivityQuestsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int notCompleteActivityQuestsCount
		{
			get { return _notCompleteActivityQuestsCount; }
			set { _notCompleteActivityQuestsCount = value; }
		}
		/// <summary>
		/// Field 5 follows the same default rule as the other ints: a rageValue of 0 and an absent
		/// field read back the same.
		/// </summary>
		private int _rageValue = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"rageValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rageValue
		{
			get { return _rageValue; }
			set { _rageValue = value; }
		}
		/// <summary>
		/// Holds any fields whose numbers this contract does not declare, so they survive a read
		/// followed by a write. It stays null until GetExtensionObject is called with
		/// createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591
