/*
 * Pairs an integer id (tag 1) with a list of TimeCell ranges (tag 2). ClientCommon_c3 writes the
 * list as tag 6 of an ActivityConfig.Activity. Each TimeCell goes out as its own length-delimited
 * entry and is appended back in wire order.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    public partial class ActivityConfig
    {
        [global::ProtoBuf.ProtoContract()]
        public partial class Day : global::ProtoBuf.IExtensible
        {
            private int _id = default(int);

            [
                global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id",
                    DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            /// <summary>
            /// Never null and never replaced, so a caller may keep a reference across a read. An
            /// empty list writes nothing.
            /// </summary>
            private readonly List<TimeCell>
                _timeCells = new List<TimeCell>();

            [global::ProtoBuf.ProtoMember(2, Name = @"timeCells", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<TimeCell>
                timeCells
            {
                get { return _timeCells; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
