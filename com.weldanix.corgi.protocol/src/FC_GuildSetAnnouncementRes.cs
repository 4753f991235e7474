/*
 * Defines a protobuf-net reply with callback and result ints as fields 1 and 2, and two strings,
 * insideAnnouncement and outsideAnnouncement, as fields 3 and 4. The ints are varint-encoded and
 * skipped at zero. Each string is written as a length-prefixed value unless it equals the
 * empty-string default. A reader that finds a string field missing keeps the initializer's empty
 * string.
 */
using System;
using System.Net.Sockets;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_GuildSetAnnouncementRes")]
    public class FC_GuildSetAnnouncementRes : ProtoBuf.IExtensible
    {
        #region var declaration

        private int _callback = Int32.Parse("0");

        private int _result = Int32.Parse("0");

        /// <summary>
        /// Starts as "" rather than null, so a decoded message without field 3 still gives a
        /// non-null string.
        /// </summary>
        private string _insideAnnouncement = "";

        /// <summary>
        /// Has the same empty-string start as insideAnnouncement. Field 4 is omitted whenever this
        /// equals "".
        /// </summary>
        private string _outsideAnnouncement = "";
        #endregion

        public FC_GuildSetAnnouncementRes()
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
        /// DefaultValue("") makes an empty announcement send nothing. A receiver cannot tell a
        /// cleared announcement from one that was never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"insideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string insideAnnouncement
        {
            get { return _insideAnnouncement; }
            set
            { _insideAnnouncement = value; }
        }

        /// <summary>
        /// Tag 4, written as a length-delimited string when it is not empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"outsideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string outsideAnnouncement
        {
            get { return _outsideAnnouncement; }
            set
            { _outsideAnnouncement = value; }
        }
        #endregion
        private IExtension extensionObject;

        /// <summary>
        /// Keeps fields that are not declared here in a lazily created extension object.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
