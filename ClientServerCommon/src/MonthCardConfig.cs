/*
 * Lists month cards as protobuf-net contracts, each with an id, a display name, a length in days
 * and one daily Reward message. Unrecognised tags go to each instance's extension store.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class MonthCardConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public List<MonthCard> monthCards = new List<MonthCard>();

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class MonthCard : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string name = "";
            [ProtoBuf.ProtoMember(3)] public int durationDay;
            /// <summary>
            /// dailyReward has no initializer, so a card read without tag 4 has a null reward.
            /// Likewise durationDay reads as 0 without tag 3.
            /// </summary>
            [ProtoBuf.ProtoMember(4)] public Reward dailyReward;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
