/*
 * Describes animation data as protobuf-net messages nested three deep. The root holds Avatar
 * entries and a default name string, each Avatar holds Animation entries, and each Animation holds
 * Event entries. Every level keeps unknown tags in its own extensionObject, so they survive a read
 * and rewrite. Strings start as "" and numbers as zero, and protobuf-net writes neither while it
 * holds that value.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class AnimationConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public List<Avatar> avatars = new List<Avatar>();
        /// <summary>
        /// DefaultValue("") matches the initializer, so an empty name is omitted on write and reads
        /// back as "" rather than null.
        /// </summary>
        [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string defaultAnim = "";

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Animation : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1), System.ComponentModel.DefaultValue("")] public string name = "";
            [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string assetName = "";
            [ProtoBuf.ProtoMember(3)] public int startFrame;
            [ProtoBuf.ProtoMember(4)] public int endFrame;
            [ProtoBuf.ProtoMember(5)] public int moveStartFrame;
            [ProtoBuf.ProtoMember(6)] public int moveEndFrame;
            /// <summary>
            /// A float member uses the 32-bit fixed wire type. With tag 7 its key byte is (7
            /// &lt;&lt; 3) | 5 = 0x3D, followed by four bytes.
            /// </summary>
            [ProtoBuf.ProtoMember(7)] public float speed;
            /// <summary>
            /// Events are read into this pre-built list, so they keep the order in which they
            /// appear in the data.
            /// </summary>
            [ProtoBuf.ProtoMember(8)] public List<Event> events = new List<Event>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Avatar : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int avatarTypeId;
            [ProtoBuf.ProtoMember(2)] public List<Animation> animations = new List<Animation>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Event : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2)] public int keyFrame;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
