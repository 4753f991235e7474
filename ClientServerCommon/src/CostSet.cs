/*
 * Groups Cost entries under a fromStep integer: tag 1 holds fromStep and tag 2 repeats once per
 * Cost. ClientCommon_c3 omits fromStep when it is 0 and reads costs by appending to the existing
 * list.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CostSet : global::ProtoBuf.IExtensible
    {
        private int _fromStep = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"fromStep",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fromStep
        {
            get { return _fromStep; }
            set { _fromStep = value; }
        }

        /// <summary>
        /// Only a getter is exposed, so the list object stays the same for the life of the set.
        /// </summary>
        private readonly List<Cost>
            _costs = new List<Cost>();

        [global::ProtoBuf.ProtoMember(2, Name = @"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Cost>
            costs
        {
            get { return _costs; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
