/*
 * Defines a protobuf-net reply contract with optional callback, result and tavernId ints and three
 * nested references: a single TavernInfo at tag 4, a TavernInfoList at tag 5 and an
 * IntegrationWelfareInfoList at tag 6. Each field is independent, so any mix of the three nested
 * messages can be present or null. Values at their defaults (0 or null) are not written and keep
 * those values when read.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "GC_TavernQueryRes")]
    public class GC_TavernQueryRes : IExtensible
    {
        private IExtension extensionObject;
        private int _callback = default(int);
        private int _result = default(int);
        /// <summary>
        /// An int under tag 3 that is omitted when 0.
        /// </summary>
        private int _tavernId = default(int);
        /// <summary>
        /// A single TavernInfo under tag 4. It is null when unset or absent, and null is not
        /// written.
        /// </summary>
        private TavernInfo _tavern = default(TavernInfo);
        /// <summary>
        /// A nested list wrapper under tag 5, held as one message reference rather than a repeated
        /// field. It is null by default.
        /// </summary>
        private TavernInfoList _tavernList = default(TavernInfoList);
        /// <summary>
        /// Tag 6 nested message. It stays null when the reply omits it.
        /// </summary>
        private IntegrationWelfareInfoList _integrationWelfareInfoList = default(IntegrationWelfareInfoList);

        public GC_TavernQueryRes()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "tavernId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int tavernId
        {
            get { return _tavernId; }
            set { _tavernId = value; }
        }

        /// <summary>
        /// The single tavern and tavernList are separate tags, so both may be filled in one reply.
        /// Code must not assume only one is present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "tavern", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(TavernInfo))]
        public TavernInfo tavern
        {
            get { return _tavern; }
            set { _tavern = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "tavernList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(TavernInfoList))]
        public TavernInfoList tavernList
        {
            get { return _tavernList; }
            set { _tavernList = value; }
        }

        /// <summary>
        /// Null unless tag 6 arrives. When it is null, nothing is written for this field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "integrationWelfareInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(IntegrationWelfareInfoList))]
        public IntegrationWelfareInfoList integrationWelfareInfoList
        {
            get { return _integrationWelfareInfoList; }
            set { _integrationWelfareInfoList = value; }
        }
        /// <summary>
        /// The extension store is created through ref only when createIfMissing is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
