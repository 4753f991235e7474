/*
 * Bundles one exchange-activity definition with its general activity record as a single
 * protobuf-net message, with tags 1 and 2, and keeps unknown fields so they round-trip.
 */
namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class ExchangeActivityConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public ActivityConfig.ExchangeActivity exchangeActivity;
        [ProtoBuf.ProtoMember(2)] public ActivityConfig.Activity activity;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
