/*
 * A protobuf-net message with two optional int fields at tags 1 and 2 and a repeated PlayerRecord
 * list at tag 3. An empty list writes nothing for tag 3, so a reader gets an empty list rather
 * than null.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_GuildCampionQueryRankInfoRes")]
    public class GC_GuildCampionQueryRankInfoRes : ProtoBuf.IExtensible
    {
        public GC_GuildCampionQueryRankInfoRes() {}
        

        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Created once and never replaced. With no setter, each incoming tag-3 element is added to
        /// this list in wire order, so merging into an existing instance appends to the old
        /// entries.
        /// </summary>
        private readonly List<PlayerRecord> _players = new List<PlayerRecord>();
        [ProtoMember(3, Name=@"players", DataFormat = DataFormat.Default)]
        public List<PlayerRecord> players
        {
            get { return _players; }
        }
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
