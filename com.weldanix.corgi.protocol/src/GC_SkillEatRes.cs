/*
 * Defines a protobuf-net reply contract with required callback and result ints, an optional
 * string, a repeated string list under tag 4 and an optional nested LevelAttrib message under tag
 * 5. The two ints are written even when 0. The string is omitted when "", and the nested message
 * is omitted when null. The list is created once and filled in place during a read.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "GC_SkillEatRes")]
    public class GC_SkillEatRes : IExtensible
    {
        private int _callback;
        private int _result;
        private IExtension extensionObject;

        /// <summary>
        /// The "" initializer agrees with the property's DefaultValue, so an absent tag 3 reads
        /// back as "" and not null.
        /// </summary>
        private string _skillGUID = "";
        /// <summary>
        /// The list is readonly and pre-built, so destroySkillGUIDs never returns null. Each string
        /// read under tag 4 is appended here.
        /// </summary>
        private readonly List<string> _destroySkillGUIDs = new List<string>();
        private LevelAttrib _levelAttrib = default(LevelAttrib);
        public GC_SkillEatRes()
        {
        }

        /// <summary>
        /// Required: tag 1 is emitted even when the value is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "skillGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string skillGUID
        {
            get { return _skillGUID; }
            set { _skillGUID = value; }
        }
        /// <summary>
        /// There is no setter. Callers fill the returned list, and every element becomes its own
        /// tag-4 entry, so a list of three strings writes tag 4 three times.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = "destroySkillGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> destroySkillGUIDs
        {
            get { return _destroySkillGUIDs; }
        }

        /// <summary>
        /// The default is null. A null levelAttrib is not written, and a missing tag 5 leaves it
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "levelAttrib", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(LevelAttrib))]
        public LevelAttrib levelAttrib
        {
            get { return _levelAttrib; }
            set { _levelAttrib = value; }
        }
        /// <summary>
        /// Lazily creates and stores the extension object through ref when createIfMissing is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
