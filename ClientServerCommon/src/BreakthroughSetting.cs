/*
 * Describes breakthrough data as a protobuf-net message: a list of int attribute types, a list of
 * Breakthrough steps, a qualityLevel and a list of StoneAffectAttribute entries. Each Breakthrough
 * holds a fromTimes int, float factors and int counts with matching delta members. Each
 * StoneAffectAttribute pairs an attribute type with a float.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class BreakthroughSetting : ProtoBuf.IExtensible
    {
        /// <summary>
        /// A repeated int, written unpacked by protobuf-net's default, so the list [3, 5] becomes
        /// 08 03 08 05, one key per value.
        /// </summary>
        [ProtoBuf.ProtoMember(1)] public List<int> affectAttributeTypes = new List<int>();
        [ProtoBuf.ProtoMember(2)] public List<Breakthrough> breakthroughs = new List<Breakthrough>();
        [ProtoBuf.ProtoMember(3)] public int qualityLevel;
        [ProtoBuf.ProtoMember(4)] public List<StoneAffectAttribute> stoneAffectAttributes = new List<StoneAffectAttribute>();

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Entries are kept in wire order; nothing in this type sorts them by fromTimes.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class Breakthrough : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int fromTimes;
            [ProtoBuf.ProtoMember(2)] public float attributeFactor;
            [ProtoBuf.ProtoMember(3)] public float attributeFactorDelta;
            [ProtoBuf.ProtoMember(4)] public int sameCostCount;
            [ProtoBuf.ProtoMember(5)] public int sameCostCountDelta;
            [ProtoBuf.ProtoMember(6)] public int itemCostItemId;
            [ProtoBuf.ProtoMember(7)] public int itemCostItemCount;
            [ProtoBuf.ProtoMember(8)] public int itemCostItemCountDelta;
            [ProtoBuf.ProtoMember(9)] public float sellFactor;
            [ProtoBuf.ProtoMember(10)] public float unsignAttributeFactor;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Only two members, on tags 1 and 2. The float breakFactor is keyed 0x15.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class StoneAffectAttribute : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int affectAttributeType;
            [ProtoBuf.ProtoMember(2)] public float breakFactor;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
