/*
 * Defines a protobuf-net response with a callback int, a result int and a list of PlayerRecord
 * items under field numbers 1, 2 and 3. The two ints default to zero and are skipped at that
 * value. The list is allocated once per instance and is populated in place when bytes are
 * deserialized into it.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_GuildQueryPlayerListRes")]
    public class FC_GuildQueryPlayerListRes : ProtoBuf.IExtensible
    {
        #region var declaration

        private int _callback = Int32.Parse("0");

        private int _result = Int32.Parse("0");

        /// <summary>
        /// Because the field is readonly and the property has only a getter, the serializer must
        /// add to this existing list. Two reads into one object would therefore concatenate their
        /// records.
        /// </summary>
        private readonly List<PlayerRecord> _playerRecords = new List<PlayerRecord>();
        #endregion

        public FC_GuildQueryPlayerListRes()
        {
        }

        #region var accessor definition

        /// <summary>
        /// Encoded as a varint. A negative callback costs ten bytes, and 0 is omitted since it
        /// equals the declared default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int callback
        {
            get { return _callback; }
            set
            { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int result
        {
            get { return _result; }
            set
            { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playerRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PlayerRecord> playerRecords
        {
            get { return _playerRecords; }

        }
        #endregion
        private IExtension extensionObject;

        /// <summary>
        /// Keeps any fields this contract does not know in extensionObject, created lazily, for
        /// round-tripping.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
