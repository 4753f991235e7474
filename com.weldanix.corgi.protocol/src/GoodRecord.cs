/*
 * A protobuf-net message pairing a goods id with an amount; both are optional ints, and a value of
 * 0 is not written.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GoodRecord")]
    public class GoodRecord : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Encoded as a varint under tag 1; 0 and absent read back the same.
        /// </summary>
        private int _goodsID = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"goodsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int goodsID
        {
            get { return _goodsID; }
            set { _goodsID = value; }
        }

        /// <summary>
        /// Tag 2; no sign or range check is applied, so negative amounts encode and decode
        /// unchanged.
        /// </summary>
        private int _amount = default(int);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
