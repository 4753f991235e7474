/*
 * Pairs two protobuf-net messages from ActivityConfig under tags 1 and 2. Either one stays null
 * when its tag is absent from the data, and any unbound tag is kept in extensionObject.
 */
namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class AccumulatePurchaseActivityConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public ActivityConfig.AccumulateActivity purchaseActivity;
        [ProtoBuf.ProtoMember(2)] public ActivityConfig.Activity activity;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
