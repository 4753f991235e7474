/*
 * Gathers the world boss event settings into one protobuf-net message. It holds second-based
 * timing values; entry, respawn and inspire costs; lucky, killer and rank rewards; the
 * flow-message texts for before, during and after the fight; boss NPC entries; and HP
 * configurations. Two rank reward rules and each BossHPConfig carry text expressions, and nothing
 * in these types parses or validates them, so their syntax is set by the code that evaluates them.
 * Tag numbers, not names, identify fields on the wire, and each class keeps a private extension
 * slot for fields it has no member for.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class WorldBossConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public int activityId;
        [ProtoBuf.ProtoMember(2)] public int respawnTimeSeconds;
        [ProtoBuf.ProtoMember(3)] public int autoRespawnTimeSeconds;
        [ProtoBuf.ProtoMember(4)] public int playerNum;
        /// <summary>
        /// firstCost, luckyRewards, maxInspire, inspire, modifierSet and flowMsgConfig have no
        /// initializer and are null when absent, while every List member here starts empty.
        /// </summary>
        [ProtoBuf.ProtoMember(5)] public Cost firstCost;
        [ProtoBuf.ProtoMember(6)] public LuckyRewards luckyRewards;
        [ProtoBuf.ProtoMember(7)] public List<Reward> killerRewards = new List<Reward>();
        [ProtoBuf.ProtoMember(8)] public List<RankReward> rankRewards = new List<RankReward>();
        /// <summary>
        /// protobuf keeps repeated elements in written order, so a reader picking a cost by
        /// position sees the same sequence that was saved.
        /// </summary>
        [ProtoBuf.ProtoMember(9)] public List<Cost> respawnCosts = new List<Cost>();
        [ProtoBuf.ProtoMember(10)] public MaxInspire maxInspire;
        /// <summary>
        /// A float, written as a fixed 32-bit field; zero is the implicit default and is not
        /// written, so an unset value and an explicit 0 cannot be told apart.
        /// </summary>
        [ProtoBuf.ProtoMember(11)] public float maxEffect;
        [ProtoBuf.ProtoMember(12)] public Inspire inspire;
        [ProtoBuf.ProtoMember(13)] public PropertyModifierSet modifierSet;
        [ProtoBuf.ProtoMember(14)] public int syncMsgCount;
        [ProtoBuf.ProtoMember(15)] public int syncMsgTimeSeconds;
        [ProtoBuf.ProtoMember(16)] public FlowMsgConfig flowMsgConfig;
        [ProtoBuf.ProtoMember(17)] public List<BossNPCConfig> bossNpcs = new List<BossNPCConfig>();
        [ProtoBuf.ProtoMember(18)] public int rankShowNum;
        /// <summary>
        /// A long, unlike the int second counts above; int and long both encode as varints, so
        /// widening an int field to long keeps stored data readable.
        /// </summary>
        [ProtoBuf.ProtoMember(19)] public long intervalTimeSeconds;
        /// <summary>
        /// Kept as raw text; empty is the declared default, so an absent expression reads back as
        /// an empty string rather than null.
        /// </summary>
        [ProtoBuf.ProtoMember(20), System.ComponentModel.DefaultValue("")] public string rankRewardBossNotDead_Exspression = "";
        [ProtoBuf.ProtoMember(21), System.ComponentModel.DefaultValue("")] public string rankRewardBossIsDead_Exspression = "";
        [ProtoBuf.ProtoMember(22)] public float battleSpeed;
        /// <summary>
        /// Each entry has a count, a minuteFrom and minuteTo pair and an HP expression; no code
        /// here checks the ranges for order or overlap.
        /// </summary>
        [ProtoBuf.ProtoMember(23)] public List<BossHPConfig> bossHPConfigs = new List<BossHPConfig>();
        [ProtoBuf.ProtoMember(24)] public float friendFeedRate;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class AfterBoss : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1), System.ComponentModel.DefaultValue("")] public string successText = "";
            [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string failText = "";

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class BeforeBoss : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int timeSeconds;
            /// <summary>
            /// timeSeconds and deltaSeconds are ints omitted at zero, so they read back as 0 when
            /// absent.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public int deltaSeconds;
            [ProtoBuf.ProtoMember(3), System.ComponentModel.DefaultValue("")] public string text = "";

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class BossHPConfig : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int count;
            [ProtoBuf.ProtoMember(2)] public int minuteFrom;
            [ProtoBuf.ProtoMember(3)] public int minuteTo;
            [ProtoBuf.ProtoMember(4), System.ComponentModel.DefaultValue("")] public string bossHPExpression = "";

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class BossNPCConfig : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int npcId;
            /// <summary>
            /// size is a float and is omitted when zero, so a BossNPCConfig without it reads back
            /// with size 0.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public float size;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Bossing : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1), System.ComponentModel.DefaultValue("")] public string text = "";
            /// <summary>
            /// Entries keep their written order; nothing here sorts them by hpPercentage.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public List<LeftHPMsg> leftHPMsgs = new List<LeftHPMsg>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class FlowMsgConfig : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Each phase is a nested message without an initializer, so any of the three can be
            /// null when the data omits it.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public BeforeBoss beforeBoss;
            [ProtoBuf.ProtoMember(2)] public Bossing bossing;
            [ProtoBuf.ProtoMember(3)] public AfterBoss afterBoss;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Inspire : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public float failPossibility;
            [ProtoBuf.ProtoMember(2)] public float addEffectDelta;
            /// <summary>
            /// Two single Cost messages under tags 3 and 4, alongside limitCount; MaxInspire holds
            /// its own separate pair of costs.
            /// </summary>
            [ProtoBuf.ProtoMember(3)] public Cost firstCosts;
            [ProtoBuf.ProtoMember(4)] public Cost secondCosts;
            [ProtoBuf.ProtoMember(5)] public int limitCount;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class LeftHPMsg : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public float hpPercentage;
            [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string text = "";

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class LuckyRewards : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int combatNum;
            [ProtoBuf.ProtoMember(2)] public List<Reward> rewards = new List<Reward>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class MaxInspire : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public Cost firstCost;
            [ProtoBuf.ProtoMember(2)] public Cost secondCost;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Same shape as TowerConfig.RankReward but a distinct nested type, so neither can be
        /// assigned to the other.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class RankReward : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int from;
            [ProtoBuf.ProtoMember(2)] public List<Reward> rewards = new List<Reward>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
