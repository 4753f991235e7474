/*
 * Wraps a purchase-based activity as protobuf-net messages. The top level holds an optional
 * SinglePurchaseActivity and an optional ActivityConfig.Activity, and each stays null unless
 * present in the input. A SinglePurchaseActivity has an activityId and a list of Purchase entries.
 * Each Purchase pairs moneyAmount and pickCount with a Reward list.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class SingleActivityConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public SinglePurchaseActivity singlePurchaseActivity;
        /// <summary>
        /// Uses the nested Activity type of ActivityConfig, so encoding this message also depends
        /// on that contract's tags.
        /// </summary>
        [ProtoBuf.ProtoMember(2)] public ActivityConfig.Activity activity;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Purchase : ProtoBuf.IExtensible
        {
            /// <summary>
            /// moneyAmount and pickCount are plain ints with no range checks. They read back as 0
            /// when absent.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public int moneyAmount;
            [ProtoBuf.ProtoMember(2)] public int pickCount;
            [ProtoBuf.ProtoMember(3)] public List<Reward> rewards = new List<Reward>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class SinglePurchaseActivity : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int activityId;
            /// <summary>
            /// Purchases keep the order they were decoded in; nothing here sorts them or rejects
            /// duplicates.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public List<Purchase> purchases = new List<Purchase>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
