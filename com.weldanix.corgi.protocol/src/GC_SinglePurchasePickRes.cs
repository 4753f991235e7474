/*
 * Holds one reply message for protobuf-net: two ints, two nested message references, a bool and an
 * extension slot. The message is read and written by the tag numbers 1 to 5 on each property, so
 * those numbers, not the order of the members, fix the wire layout. A property that still equals
 * its declared default (0, null or false) is left out when written. A reader that finds no such
 * field keeps the field initializer's value.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "GC_SinglePurchasePickRes")]
    public class GC_SinglePurchasePickRes : IExtensible
    {
        /// <summary>
        /// Keeps fields whose tags this class does not declare, so they survive a read followed by
        /// a write. It stays null until GetExtensionObject is called with createIfMissing set to
        /// true.
        /// </summary>
        private IExtension extensionObject;
        private int _callback = default(int);
        private int _result = default(int);
        private CostAndRewardAndSync _costAndRewardAndSync = default(CostAndRewardAndSync);
        private SinglePurchaseInfo _singlePurchaseInfo = default(SinglePurchaseInfo);
        private bool _canPick = default(bool);

        public GC_SinglePurchasePickRes()
        {
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint. A small positive value such as 3 takes
        /// one byte, and a negative value such as -1 takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// The default here is null. A null reference is not written, and a reply without tag 3
        /// reads back as null, so a consumer must check it before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "singlePurchaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(SinglePurchaseInfo))]
        public SinglePurchaseInfo singlePurchaseInfo
        {
            get { return _singlePurchaseInfo; }
            set { _singlePurchaseInfo = value; }
        }

        /// <summary>
        /// A false value equals the default and is not sent, so the receiver cannot tell an
        /// explicit false from a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "canPick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool canPick
        {
            get { return _canPick; }
            set { _canPick = value; }
        }
        /// <summary>
        /// protobuf-net calls this explicit interface member. Passing the field by ref lets the
        /// helper create the extension store and assign it here on first demand.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
