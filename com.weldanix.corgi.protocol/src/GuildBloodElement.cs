/*
 * A protobuf-net message with an id, a stat and two double HP values. Every field is optional, and
 * each one equal to its zero default is left off the wire. The class applies no rule between the
 * values it holds.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GuildBloodElement")]
    public class GuildBloodElement : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Tag 1; an id of 0 is not written and reads back as 0.
        /// </summary>
        private int _id = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _stat = default(int);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"stat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int stat
        {
            get { return _stat; }
            set { _stat = value; }
        }

        /// <summary>
        /// Tag 3; a totalHP of 0.0 equals the default and is not written.
        /// </summary>
        private double _totalHP = default(double);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"totalHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(double))]
        public double totalHP
        {
            get { return _totalHP; }
            set { _totalHP = value; }
        }

        /// <summary>
        /// Tag 4; nothing here keeps currentHP within 0 to totalHP, so any bound has to be kept by
        /// the code that sets it.
        /// </summary>
        private double _currentHP = default(double);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"currentHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(double))]
        public double currentHP
        {
            get { return _currentHP; }
            set { _currentHP = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
