/*
 * Pairs an avatarIndex with an ordered list of ActionRecord entries as the protobuf message
 * TurnRecord, so one turn and its actions travel together.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "TurnRecord")]
    public class TurnRecord : global::ProtoBuf.IExtensible
    {
        private int _avatarIndex;
        /// <summary>
        /// The list is created once and never replaced. protobuf-net adds decoded items to it, so
        /// reading into an object that already holds records appends to them rather than clearing
        /// them.
        /// </summary>
        private readonly List<ActionRecord> _actionRecords = new List<ActionRecord>();
        private global::ProtoBuf.IExtension extensionObject;

        public TurnRecord () {}

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="avatarIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int avatarIndex
        {
            get { return _avatarIndex; }
            set { _avatarIndex = value; }
        }
        /// <summary>
        /// This repeated field has no setter, so callers fill it with Add. Items keep list order on
        /// the wire, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name="actionRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ActionRecord> actionRecords
        {
            get { return _actionRecords; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
