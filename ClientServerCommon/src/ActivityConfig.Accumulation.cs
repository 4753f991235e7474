/*
 * Describes one accumulation entry: an integer id, a money amount and a list of rewards, under
 * tags 1 to 3. ClientCommon_c3 leaves zero integers out of the output, so an absent tag reads back
 * as 0. Each tag-3 reward is appended to the existing list as it arrives.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    public partial class ActivityConfig
    {
        [global::ProtoBuf.ProtoContract()]
        public partial class Accumulation : global::ProtoBuf.IExtensible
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
            /// A money of 0 produces no tag 2 at all, which the reader cannot tell apart from a
            /// money that was never set.
            /// </summary>
            private int _money = default(int);

            [
                global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"money",
                    DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int money
            {
                get { return _money; }
                set { _money = value; }
            }

            /// <summary>
            /// Read-only and never null. Deserialization adds to this same list instead of
            /// replacing it. Reading into an instance that already holds two rewards, from data
            /// with one reward, leaves three.
            /// </summary>
            private readonly List<Reward>
                _rewards = new List<Reward>();

            [global::ProtoBuf.ProtoMember(3, Name = @"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Reward>
                rewards
            {
                get { return _rewards; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
