/*
 * Holds a list of typed description texts, three reward lists and a resetTime value as
 * protobuf-net messages. Desc pairs an int type with its text, and the empty-string default keeps
 * blank texts out of the encoding.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class UcVipConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public List<Desc> descs = new List<Desc>();
        [ProtoBuf.ProtoMember(2)] public List<Reward> dailyRewards = new List<Reward>();
        [ProtoBuf.ProtoMember(3)] public List<Reward> createRewards = new List<Reward>();
        [ProtoBuf.ProtoMember(4)] public List<Reward> firstRewards = new List<Reward>();
        /// <summary>
        /// A long, encoded as a varint of up to ten bytes; zero is the implicit default and is not
        /// written.
        /// </summary>
        [ProtoBuf.ProtoMember(5)] public long resetTime;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Desc : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int type;
            [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string desc = "";

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
