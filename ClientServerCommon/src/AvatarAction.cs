/*
 * Describes an avatar action as a protobuf-net message holding a list of Event entries. Each Event
 * holds a list of Effect entries along with int, float, bool and string members. Effect binds no
 * members, so its content lives only in extensionObject. This Event is a distinct type from
 * AnimationConfig.Event despite the shared name.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class AvatarAction : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public int sourceTurnId;
        [ProtoBuf.ProtoMember(2)] public int id;
        [ProtoBuf.ProtoMember(3)] public int actionType;
        [ProtoBuf.ProtoMember(4)] public int weaponType;
        [ProtoBuf.ProtoMember(5)] public int combatStateType;
        [ProtoBuf.ProtoMember(6)] public bool loop;
        [ProtoBuf.ProtoMember(7), System.ComponentModel.DefaultValue("")] public string animation = "";
        [ProtoBuf.ProtoMember(8)] public List<Event> events = new List<Event>();

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// No code names its fields; whatever it carries is kept as extension data.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class Effect : ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Event : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int sourceTurnId;
            [ProtoBuf.ProtoMember(2)] public int index;
            [ProtoBuf.ProtoMember(3)] public int keyFrameId;
            [ProtoBuf.ProtoMember(4)] public int eventType;
            [ProtoBuf.ProtoMember(5)] public float delay;
            [ProtoBuf.ProtoMember(6)] public bool loop;
            [ProtoBuf.ProtoMember(7)] public bool playOnAllTarget;
            /// <summary>
            /// Event's tags jump from 7 to 10, 13, 18 and 19, and data under the unbound tags in
            /// between is kept in extensionObject. Each Effect, even one with no data, is written
            /// as its own record: key (10 &lt;&lt; 3) | 2 = 0x52, with length zero when empty.
            /// </summary>
            [ProtoBuf.ProtoMember(10)] public List<Effect> effects = new List<Effect>();
            [ProtoBuf.ProtoMember(13)] public int buffId;
            /// <summary>
            /// Tags above 15 need a two-byte key. weaponId at tag 18 is keyed as varint 144, the
            /// bytes 0x90 0x01.
            /// </summary>
            [ProtoBuf.ProtoMember(18)] public int weaponId;
            [ProtoBuf.ProtoMember(19), System.ComponentModel.DefaultValue("")] public string boneName = "";

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
