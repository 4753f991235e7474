/*
 * Holds a message of two ints and a desc string; desc defaults to "", so an empty description is
 * omitted on write and reads back as "" rather than null.
 */
namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class CycleRewardSet : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public int id;
        [ProtoBuf.ProtoMember(2)] public int showId;
        [ProtoBuf.ProtoMember(3), System.ComponentModel.DefaultValue("")] public string desc = "";

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
