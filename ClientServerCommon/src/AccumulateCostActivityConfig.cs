/*
 * Holds two optional nested protobuf messages: an accumulate-cost activity under tag 1 and a
 * general activity under tag 2. ClientCommon_c3 writes each one only when it is non-null. On read
 * it merges incoming data into any instance already present.
 */
namespace ClientServerCommon
{
    [global::ProtoBuf.ProtoContract()]
    public partial class AccumulateCostActivityConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the tag is absent. The writer skips a null member entirely, so a round trip
        /// leaves it null.
        /// </summary>
        private ActivityConfig.AccumulateActivity _costActivity;

        [
            global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"costActivity",
                DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ActivityConfig.AccumulateActivity))]
        public ActivityConfig.AccumulateActivity costActivity
        {
            get { return _costActivity; }
            set { _costActivity = value; }
        }

        private ActivityConfig.Activity _activity;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"activity",
            DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ActivityConfig.Activity))]
        public ActivityConfig.Activity activity
        {
            get { return _activity; }
            set { _activity = value; }
        }

        /// <summary>
        /// Created on demand through Extensible.GetExtensionObject. It keeps tags the reader has no
        /// case for, so the writer can emit them again after tag 2.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
