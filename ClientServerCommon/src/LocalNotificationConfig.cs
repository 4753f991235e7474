/*
 * Holds a list of Notification entries under tag 1. Each entry has an integer type, a message
 * body, an action flag, an action title, a badge number, an open flag and a 64-bit delayTime under
 * tags 1 to 7. ClientCommon_c3 writes the flags only when true, the strings only when non-empty
 * and the numbers only when nonzero. On read, absent tags leave the initial values below, and
 * unknown tags are kept in extensionObject.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [global::ProtoBuf.ProtoContract()]
    public partial class LocalNotificationConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Get-only, so the reader appends each tag-1 notification into this same list, and reading
        /// twice into one config keeps both batches.
        /// </summary>
        private readonly List<Notification>
            _localNotifications = new List<Notification>();

        [global::ProtoBuf.ProtoMember(1, Name = @"localNotifications",
            DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Notification>
            localNotifications
        {
            get { return _localNotifications; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Notification : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// A type of 0 is omitted on write, so it is indistinguishable from an unset type after
            /// a round trip.
            /// </summary>
            private int _type = default(int);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }

            /// <summary>
            /// The initial "" matches the writer's rule. A null or empty messageBody is not sent,
            /// and a new Notification read without tag 2 keeps "".
            /// </summary>
            private string _messageBody = "";

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"messageBody",
                DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string messageBody
            {
                get { return _messageBody; }
                set { _messageBody = value; }
            }

            /// <summary>
            /// Only true is transmitted, so a false hasAction produces no tag 3.
            /// </summary>
            private bool _hasAction = default(bool);

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"hasAction", DataFormat = global::ProtoBuf.DataFormat.Default
            )]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool hasAction
            {
                get { return _hasAction; }
                set { _hasAction = value; }
            }

            /// <summary>
            /// Set on read only when tag 4 arrives; otherwise it stays "".
            /// </summary>
            private string _actionTitle = "";

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"actionTitle",
                DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string actionTitle
            {
                get { return _actionTitle; }
                set { _actionTitle = value; }
            }

            /// <summary>
            /// A plain varint int. Negative values are written too, because only exactly 0 is
            /// skipped.
            /// </summary>
            private int _appIconBadageNumber = default(int);

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"appIconBadageNumber",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int appIconBadageNumber
            {
                get { return _appIconBadageNumber; }
                set { _appIconBadageNumber = value; }
            }

            /// <summary>
            /// Written as tag 6 only when true; reading a message without it leaves the current
            /// value.
            /// </summary>
            private bool _isOpen = default(bool);

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"isOpen", DataFormat = global::ProtoBuf.DataFormat.Default
            )]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool isOpen
            {
                get { return _isOpen; }
                set { _isOpen = value; }
            }

            /// <summary>
            /// Held as 64 bits, so values beyond the int range survive. A delayTime of 0 is
            /// omitted, so it sends no tag 7.
            /// </summary>
            private long _delayTime = default(long);

            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"delayTime",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long delayTime
            {
                get { return _delayTime; }
                set { _delayTime = value; }
            }

            /// <summary>
            /// Receives tags above 7, or any tag the reader does not know, and is written back
            /// after delayTime.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
