/*
 * Describes the item catalogue as one protobuf-net message. It holds a list of items, a set of
 * integer ids that single out items with special roles, and a list of integers for special
 * consumption types. The nested Group and Item types declare no members, so an item's content
 * travels only through each instance's extension store and is written back unchanged.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class ItemConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public List<Item> items = new List<Item>();
        /// <summary>
        /// Each single-id field is a plain int with no initializer, so an id absent from the data
        /// reads as 0. Nothing here checks that the id names an entry in items.
        /// </summary>
        [ProtoBuf.ProtoMember(2)] public int avatarTrainItemId;
        [ProtoBuf.ProtoMember(3)] public int avatarBreakThroughItemId;
        [ProtoBuf.ProtoMember(4)] public int equipmentBreakThroughItemId;
        [ProtoBuf.ProtoMember(5)] public int cheerActiveItemId;
        [ProtoBuf.ProtoMember(6)] public int killBossTokenItemId;
        [ProtoBuf.ProtoMember(7)] public int bloodStoneItemId;
        [ProtoBuf.ProtoMember(8)] public int dailyTaskGiftItemId;
        [ProtoBuf.ProtoMember(9)] public int changeMeridianItemId;
        [ProtoBuf.ProtoMember(10)] public int nurseMeridianItemId;
        [ProtoBuf.ProtoMember(11)] public int cycleItemId;
        [ProtoBuf.ProtoMember(12)] public int worldChatItemId;
        [ProtoBuf.ProtoMember(13)] public int wineId;
        [ProtoBuf.ProtoMember(14)] public int recruitItem;
        [ProtoBuf.ProtoMember(15)] public int changeNameItem;
        [ProtoBuf.ProtoMember(16)] public int towerBadgeId;
        /// <summary>
        /// This is a repeated field. On load, entries are added to the list the initializer
        /// created, so the list is empty rather than null when no entries are stored.
        /// </summary>
        [ProtoBuf.ProtoMember(17)] public List<int> specialConsumTypes = new List<int>();
        [ProtoBuf.ProtoMember(18)] public int multiCombatBadgeId;
        [ProtoBuf.ProtoMember(19)] public int cheerStrengthenActiveItem;
        [ProtoBuf.ProtoMember(20)] public int avatarRecruitId;
        [ProtoBuf.ProtoMember(21)] public int multiCombatBadgeSId;

        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Hands the private field by ref to the library, which allocates the store when
        /// createIfMissing is true and none exists yet. Unmapped tags read from the wire are held
        /// there.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// No code names its fields; whatever it carries is kept as extension data.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class Group : ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// No code names its fields; whatever it carries is kept as extension data.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class Item : ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
