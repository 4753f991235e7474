/*
 * Holds a protobuf-net response consisting of a callback int, a result int and a list of GuildTask
 * entries as fields 1 to 3. Zero-valued ints are not serialized. The task list is allocated with
 * the object and is filled by appending when a message is deserialized.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_GuildQueryTaskListRes")]
    public class FC_GuildQueryTaskListRes : ProtoBuf.IExtensible
    {
        #region var declaration

        private int _callback = Int32.Parse("0");

        private int _result = Int32.Parse("0");

        /// <summary>
        /// Readonly and returned directly by the getter, so callers and the serializer share this
        /// one list. An empty list sends no field 3.
        /// </summary>
        private readonly List<GuildTask> _guildTasks = new List<GuildTask>();

        #endregion

        public FC_GuildQueryTaskListRes()
        {
        }

        #region var accessor definition

        /// <summary>
        /// A value equal to DefaultValue(0) is not written. If field 1 is missing when reading, the
        /// initializer's 0 remains.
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guildTasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GuildTask> guildTasks
        {
            get { return _guildTasks; }

        }
        #endregion
        private IExtension extensionObject;

        /// <summary>
        /// Lazily creates the extension holder so fields this contract does not declare are carried
        /// through unchanged.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
