/*
 * Defines a protobuf-net reply contract with the same tags and kinds as GC_SkillEatRes: required
 * callback and result, an optional string at tag 3, a repeated string list at tag 4 and an
 * optional LevelAttrib at tag 5. The required ints always appear on the wire. The string and the
 * nested message are dropped at "" and null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "GC_SpiritEatRes")]
    public class GC_SpiritEatRes : IExtensible
    {
        /// <summary>
        /// Has no initializer, so it is 0 until set. Being required, it is serialized either way.
        /// </summary>
        private int _callback;
        private int _result;
        private IExtension extensionObject;

        /// <summary>
        /// Starts as "" to equal the DefaultValue, so a message without tag 3 leaves spiritGUID
        /// empty rather than null.
        /// </summary>
        private string _spiritGUID = "";
        /// <summary>
        /// The list is readonly and initialised here, so readers never see null. Incoming tag-4
        /// strings are appended to this instance.
        /// </summary>
        private readonly List<string> _destroySpiritGUIDs = new List<string>();
        private LevelAttrib _levelAttrib = default(LevelAttrib);
        public GC_SpiritEatRes()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Required like callback: tag 2 is written even for 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "spiritGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string spiritGUID
        {
            get { return _spiritGUID; }
            set { _spiritGUID = value; }
        }
        /// <summary>
        /// Each element is written as a separate tag-4 field. An empty list contributes nothing to
        /// the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = "destroySpiritGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> destroySpiritGUIDs
        {
            get { return _destroySpiritGUIDs; }
        }

        /// <summary>
        /// A null levelAttrib is skipped on write and stays null when tag 5 is missing, so check it
        /// before reading members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "levelAttrib", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(LevelAttrib))]
        public LevelAttrib levelAttrib
        {
            get { return _levelAttrib; }
            set { _levelAttrib = value; }
        }
        /// <summary>
        /// Creates the extension store on first request through the ref argument when
        /// createIfMissing is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
