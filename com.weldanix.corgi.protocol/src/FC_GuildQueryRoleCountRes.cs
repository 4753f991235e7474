/*
 * Defines a protobuf-net reply with a callback int, a result int and two separate int lists, roles
 * and counts, as fields 3 and 4. Both lists are readonly and filled by the serializer through
 * their getters. Nothing in the class links the lengths or order of roles and counts; each list is
 * written and read on its own.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_GuildQueryRoleCountRes")]
    public class FC_GuildQueryRoleCountRes : ProtoBuf.IExtensible
    {
        #region var declaration

        private int _callback = Int32.Parse("0");

        private int _result = Int32.Parse("0");

        /// <summary>
        /// Readonly int list for field 3. Decoded values are appended to this instance.
        /// </summary>
        private readonly List<int> _roles = new List<int>();

        /// <summary>
        /// Held separately from roles, with no check that both lists have the same number of
        /// elements.
        /// </summary>
        private readonly List<int> _counts = new List<int>();
        #endregion

        public FC_GuildQueryRoleCountRes()
        {
        }

        #region var accessor definition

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

        /// <summary>
        /// Without IsPacked, each element goes out with its own field-3 tag. For roles [3, 5] that
        /// is two tag-plus-varint pairs, and a negative element takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"roles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> roles
        {
            get { return _roles; }

        }

        /// <summary>
        /// Uses the same unpacked varint encoding as roles, under tag 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"counts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> counts
        {
            get { return _counts; }

        }
        #endregion
        private IExtension extensionObject;

        /// <summary>
        /// Unknown fields are parked in extensionObject so they are kept across a read and rewrite.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
