/*
 * A protobuf-net message with two optional int fields, at tags 1 and 2, and one nested
 * GuildCampionInfo at tag 3. The serializer builds it through the empty constructor, then sets
 * each property as its tag arrives. Fields with tags this class doesn't map go to the extension
 * object.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_GuildCampionQueryInfoRes")]
    public class GC_GuildCampionQueryInfoRes : ProtoBuf.IExtensible
    {
        public GC_GuildCampionQueryInfoRes() {}
        

        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// Optional with a default of 0. A result of 0 isn't written, and a reader that finds no
        /// tag 2 keeps 0. A result of 5 goes out as bytes 0x10 0x05.
        /// </summary>
        private int _result = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private GuildCampionInfo _campionInfo = default(GuildCampionInfo);
        [ProtoMember(3, IsRequired = false, Name=@"campionInfo", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(GuildCampionInfo))]
        public GuildCampionInfo campionInfo
        {
            get { return _campionInfo; }
            set { _campionInfo = value; }
        }
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
