/*
 * Configures mines as protobuf-net contracts. It holds top-level limits and timing, two buff
 * formula strings with matching modifier sets, a list of level-banded mine sets, and buff
 * descriptions keyed by float values. Data nests three deep, MineSet to Mine to RewardBuff, and
 * each Mine also holds one AttrBuff. Each class keeps unrecognised tags in its own extension
 * store.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class MineConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public int maxAssistFriendsNum;
        [ProtoBuf.ProtoMember(2)] public int minPlayerValue;
        [ProtoBuf.ProtoMember(3)] public List<MineSet> mineSet = new List<MineSet>();
        [ProtoBuf.ProtoMember(4), System.ComponentModel.DefaultValue("")] public string friendAddBuff_Expression = "";
        [ProtoBuf.ProtoMember(5), System.ComponentModel.DefaultValue("")] public string mineAddBuff_Expression = "";
        /// <summary>
        /// resetTime is the one long field here and reads as 0 when absent.
        /// </summary>
        [ProtoBuf.ProtoMember(6)] public long resetTime;
        /// <summary>
        /// Message-typed fields have no initializer, so they stay null when the data omits them,
        /// and readers must check them before dereferencing.
        /// </summary>
        [ProtoBuf.ProtoMember(7)] public PropertyModifierSet friendModifierSet;
        [ProtoBuf.ProtoMember(8)] public PropertyModifierSet mineModifierSet;
        [ProtoBuf.ProtoMember(9)] public int minRefreshSecond;
        /// <summary>
        /// Each entry pairs a float fromValue with a description text. The list is kept in stored
        /// order and is never sorted here.
        /// </summary>
        [ProtoBuf.ProtoMember(10)] public List<MineBuffDesc> mineBuffDescs = new List<MineBuffDesc>();

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Holds four independent numbers. Nothing here clamps initBuff against minAttrBuff or
        /// applies deltaDecrease.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class AttrBuff : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public float minAttrBuff;
            /// <summary>
            /// protobuf-net matches this field by tag 2, not by name, so renaming the C# field
            /// would not change the wire format.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public int InvincibleTimeMins;
            [ProtoBuf.ProtoMember(3)] public float initBuff;
            [ProtoBuf.ProtoMember(4)] public float deltaDecrease;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Mine : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            /// <summary>
            /// attrBuff is null when absent, while rewardBuffs always starts as an empty list.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public AttrBuff attrBuff;
            [ProtoBuf.ProtoMember(3)] public List<RewardBuff> rewardBuffs = new List<RewardBuff>();
            [ProtoBuf.ProtoMember(4)] public int sceneId;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class MineBuffDesc : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public float fromValue;
            [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string desc = "";

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class MineSet : ProtoBuf.IExtensible
        {
            /// <summary>
            /// levelFrom and levelTo are plain ints. Nothing here checks that levelFrom does not
            /// exceed levelTo, or that the bands of different sets do not overlap.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public int levelFrom;
            [ProtoBuf.ProtoMember(2)] public int levelTo;
            [ProtoBuf.ProtoMember(3)] public List<Mine> mines = new List<Mine>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class RewardBuff : ProtoBuf.IExtensible
        {
            /// <summary>
            /// buffType, type and modifyType are raw int codes stored beside a float value and two
            /// more ints. Their meanings are not defined by this class.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public int buffType;
            [ProtoBuf.ProtoMember(2)] public int type;
            [ProtoBuf.ProtoMember(3)] public int modifyType;
            [ProtoBuf.ProtoMember(4)] public float value;
            [ProtoBuf.ProtoMember(5)] public int timeDeltaMins;
            [ProtoBuf.ProtoMember(6)] public int buffId;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
