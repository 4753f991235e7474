/*
 * Holds stone settings as protobuf-net messages. The top level has two *_Expression strings kept
 * as text, factor tables keyed by level and by type, a list of description strings and the Stone
 * entries. A Stone carries int level and type alongside its id, a float score and a
 * PropertyModifierSet. Level and type share names with the factor tables, but this class performs
 * no lookup between them. All nested classes keep unknown wire fields for round trips.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class StoneConfig : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Expression text defaults to "" via both the initializer and DefaultValue; nothing here
        /// parses it.
        /// </summary>
        [ProtoBuf.ProtoMember(1), System.ComponentModel.DefaultValue("")] public string attachStoneCost_Expression = "";
        [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string removeStoneMoneyBack_Expression = "";
        /// <summary>
        /// These are lists, not dictionaries, so duplicate level or type entries are accepted as
        /// decoded, and nothing enforces one entry per key.
        /// </summary>
        [ProtoBuf.ProtoMember(3)] public List<StoneLevelFactor> stoneLevelFactors = new List<StoneLevelFactor>();
        [ProtoBuf.ProtoMember(4)] public List<StoneTypeFactor> stoneTypeFactors = new List<StoneTypeFactor>();
        /// <summary>
        /// protobuf-net cannot write null elements in this string list, so each entry must be set
        /// before encoding.
        /// </summary>
        [ProtoBuf.ProtoMember(5)] public List<string> stoneSystemDescs = new List<string>();
        [ProtoBuf.ProtoMember(6)] public List<Stone> stones = new List<Stone>();

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Stone : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2)] public int level;
            [ProtoBuf.ProtoMember(3)] public int type;
            /// <summary>
            /// A float score stored as given, with no range check.
            /// </summary>
            [ProtoBuf.ProtoMember(4)] public float score;
            /// <summary>
            /// A nested message with no initializer, so it stays null when tag 5 is absent.
            /// </summary>
            [ProtoBuf.ProtoMember(5)] public PropertyModifierSet modifierSet;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class StoneLevelFactor : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int level;
            /// <summary>
            /// The level-to-factor pairing lives only in each entry; missing levels simply have no
            /// entry.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public float levelFactor;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class StoneTypeFactor : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int type;
            [ProtoBuf.ProtoMember(2)] public float typeFactor;
            /// <summary>
            /// name defaults to "" rather than null when absent, through the initializer and
            /// DefaultValue.
            /// </summary>
            [ProtoBuf.ProtoMember(3), System.ComponentModel.DefaultValue("")] public string name = "";
            [ProtoBuf.ProtoMember(4)] public int displayType;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
