/*
 * Holds the server's reply to swapping two avatar positions: callback, result, position info for
 * the first and second slot, and lists of the equipment, skills and spirits that changed as a
 * result. protobuf-net uses tags 1 to 7. The two position records are optional and are skipped
 * when null. The three lists are read-only and created with the object; on read, protobuf-net
 * appends to them, and each element is written as its own length-delimited entry under its tag.
 */
using System.Security;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_ChangePositionsRes")]
    public class GC_ChangePositionsRes : IExtensible
    {
        private IExtension extensionObject;

        private int _callback = default(int);
        private int _result = default(int);
        /// <summary>
        /// Either slot's info may be null after reading if the sender left out tag 3 or tag 4, so
        /// check each one on its own.
        /// </summary>
        private AvatarPosInfo _firstPosInfo = null;
        private AvatarPosInfo _secondPosInfo = null;
        /// <summary>
        /// An empty list writes nothing and reads back empty, never null. The same holds for the
        /// skill and spirit lists below.
        /// </summary>
        private readonly List<Equipment> _changedEquipments = new List<Equipment>();
        private readonly List<Skill> _changedSkills = new List<Skill>();
        private readonly List<Spirit> _changedSpirits = new List<Spirit>();

        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"firstPosInfo", DataFormat = DataFormat.Default)]
        public AvatarPosInfo firstPosInfo
        {
            get { return _firstPosInfo; }
            set { _firstPosInfo = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"secondPosInfo", DataFormat = DataFormat.Default)]
        public AvatarPosInfo secondPosInfo
        {
            get { return _secondPosInfo; }
            set { _secondPosInfo = value; }
        }
        /// <summary>
        /// Getter-only: code that builds a reply must Add to the returned list, since the property
        /// cannot be assigned.
        /// </summary>
        [ProtoMember(5, Name = @"changedEquipments", DataFormat = DataFormat.Default)]
        public List<Equipment> changedEquipments
        {
            get { return _changedEquipments; }
        }

        [ProtoMember(6, Name = @"changedSkills", DataFormat = DataFormat.Default)]
        public List<Skill> changedSkills
        {
            get { return _changedSkills; }
        }

        [ProtoMember(7, Name = @"changedSpirits", DataFormat = DataFormat.Default)]
        public List<Spirit> changedSpirits
        {
            get { return _changedSpirits; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
