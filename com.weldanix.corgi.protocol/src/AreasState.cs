/*
 * Defines the protobuf message AreasState for protobuf-net: five int state fields numbered 1 to 5,
 * followed by a repeated SingleAreaState list at 6. Each int is optional with default 0, so only
 * non-zero states reach the wire and a missing one reads as 0. Unknown fields are kept in the
 * extension object so they survive a round trip.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name=@"AreasState")]
	public class AreasState : global::ProtoBuf.IExtensible
	{
		public AreasState() {}
		
		private int _managerState = default(int);
		/// <summary>
		/// TwosComplement writes a plain varint: a state of 3 takes one byte after the tag, while a
		/// negative state takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"managerState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int managerState
		{
			get { return _managerState; }
			set { _managerState = value; }
		}

		private int _gmState = default(int);
		/// <summary>
		/// gmState, proxyState, authState and multiState use the same optional varint form as
		/// managerState. The class attaches no meaning to their values beyond leaving out 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gmState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gmState
		{
			get { return _gmState; }
			set { _gmState = value; }
		}

		private int _proxyState = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"proxyState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int proxyState
		{
			get { return _proxyState; }
			set { _proxyState = value; }
		}

		private int _authState = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"authState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int authState
		{
			get { return _authState; }
			set { _authState = value; }
		}

		private int _multiState = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"multiState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int multiState
		{
			get { return _multiState; }
			set { _multiState = value; }
		}

		/// <summary>
		/// Per-area states are appended on read in stream order. Because the property has no
		/// setter, replacing the set means calling Clear and then Add.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.SingleAreaState> _areaStates = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.SingleAreaState>();
		[global::ProtoBuf.ProtoMember(6, Name=@"areaStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.SingleAreaState> areaStates
		{
			get { return _areaStates; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Returns the unknown-field store, creating it only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
}
