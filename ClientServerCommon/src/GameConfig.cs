/*
 * Defines the game-wide settings record as protobuf-net contracts. The root GameConfig holds
 * scalar switches, counters and time values, plus nested messages for combat, formation,
 * consignment, robbing, chat, official links and more. Every class follows the same pattern.
 * Numbered ProtoMember fields give each value its wire tag, repeated fields start as empty lists,
 * and message fields stay null until a payload carries them. A private extension slot keeps fields
 * the contract does not declare. Several nested types back more than one member, so changing
 * RobConfig, BattleScore or OfficialSetting changes every member typed with it. The classes hold
 * data only; nothing here reads or checks the values.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    /// <summary>
    /// The ProtoContract attribute makes the numbered members below count on the wire;
    /// System.Serializable separately marks the type for .NET serializers that look for that
    /// attribute.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract]
    public class GameConfig : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Message-typed members such as this one have no initializer, so they stay null when the
        /// payload omits them; callers should expect null before reaching into nested settings.
        /// </summary>
        [ProtoBuf.ProtoMember(1)] public CombatSetting combatSetting;
        /// <summary>
        /// Value-typed members read as 0 or false when absent, and protobuf-net by default does not
        /// write a zero, so a zero here can mean either not sent or an explicit zero.
        /// </summary>
        [ProtoBuf.ProtoMember(2)] public int staminaGenerateTime;
        /// <summary>
        /// The generate time is an int while the restore time is a long, so only the long members
        /// can hold values beyond the int range.
        /// </summary>
        [ProtoBuf.ProtoMember(3)] public long restoreUseStaminaItemTime;
        [ProtoBuf.ProtoMember(4)] public int pvpStaminaGenerateTime;
        [ProtoBuf.ProtoMember(5)] public long restoreUsePvpStaminaItemTime;
        /// <summary>
        /// Add and Sub arrive as two separate ints; nothing in this class combines them or relates
        /// one to the other.
        /// </summary>
        [ProtoBuf.ProtoMember(6)] public int robSkillScrollMatchDeltaAdd;
        [ProtoBuf.ProtoMember(7)] public int robSkillScrollMatchDeltaSub;
        /// <summary>
        /// Row and column limits are independent ints, and maxRowInFormationCanUse at tag 28 is a
        /// separate member with its own value that this class does not relate to either.
        /// </summary>
        [ProtoBuf.ProtoMember(8)] public int maxRowInFormation;
        [ProtoBuf.ProtoMember(9)] public int maxColumnInFormation;
        [ProtoBuf.ProtoMember(10)] public int consignmentExpiredTime;
        [ProtoBuf.ProtoMember(11)] public int consignmentAmountEveryPage;
        [ProtoBuf.ProtoMember(12)] public int minConsignmentLevel;
        [ProtoBuf.ProtoMember(13)] public int maxConsignmentCount;
        /// <summary>
        /// Repeated member: it starts as an empty list and protobuf-net appends each received entry
        /// in wire order, so a payload with no entries leaves it empty rather than null.
        /// </summary>
        [ProtoBuf.ProtoMember(14)] public List<TrainingFactor> trainingFactors = new List<TrainingFactor>();
        [ProtoBuf.ProtoMember(15)] public int queryConsignmentListCount;
        [ProtoBuf.ProtoMember(16)] public Setting setting;
        [ProtoBuf.ProtoMember(17)] public FriendConfig friendConfig;
        [ProtoBuf.ProtoMember(18)] public WorldChatConfig worldChatCfg;
        /// <summary>
        /// campaignBattleScore and otherBattleScore share the BattleScore type, so both carry the
        /// same pair of star factors with values that are set independently.
        /// </summary>
        [ProtoBuf.ProtoMember(19)] public BattleScore campaignBattleScore;
        [ProtoBuf.ProtoMember(20)] public BattleScore otherBattleScore;
        /// <summary>
        /// robSkillConfig at tag 21 and robEquipConfig at tag 26 are both RobConfig; the tag
        /// numbers, not the declaration order, decide which payload field fills which member.
        /// </summary>
        [ProtoBuf.ProtoMember(21)] public RobConfig robSkillConfig;
        [ProtoBuf.ProtoMember(22)] public RecoveryConfig recoveryConfig;
        [ProtoBuf.ProtoMember(23)] public InitAvatarConfig initAvatarConfig;
        [ProtoBuf.ProtoMember(24)] public CombatMusic combatMusic;
        [ProtoBuf.ProtoMember(25)] public int playerNameMax;
        [ProtoBuf.ProtoMember(26)] public RobConfig robEquipConfig;
        [ProtoBuf.ProtoMember(27)] public long restoreResetDungeonCompleteTime;
        /// <summary>
        /// Tag 28 belongs with the formation limits at tags 8 and 9 by meaning, but member position
        /// in the class has no effect on encoding, only the tag does.
        /// </summary>
        [ProtoBuf.ProtoMember(28)] public int maxRowInFormationCanUse;
        [ProtoBuf.ProtoMember(29)] public UIShowSetting uiShowSetting;
        /// <summary>
        /// Tags jump from 29 to 31 here; because protobuf-net matches fields by tag alone, any new
        /// member must take a number not already used in this class.
        /// </summary>
        [ProtoBuf.ProtoMember(31)] public List<CombatSkipSetting> combatSkipSettings = new List<CombatSkipSetting>();
        [ProtoBuf.ProtoMember(32)] public ContinueCombat continueCombat;
        [ProtoBuf.ProtoMember(33)] public WuXiaFengYunContinueLoginReward wuXiaLoginReward;
        /// <summary>
        /// Three lists reuse OfficialSetting: officialForumURLs, officialInfos and
        /// enterOfficialWebSites each hold entries with an int type, a string value and a list of
        /// ChannelSetting entries. The forumURL and officialInfo strings in Setting at tag 16 are
        /// separate members.
        /// </summary>
        [ProtoBuf.ProtoMember(34)] public List<OfficialSetting> officialForumURLs = new List<OfficialSetting>();
        [ProtoBuf.ProtoMember(35)] public List<OfficialSetting> officialInfos = new List<OfficialSetting>();
        /// <summary>
        /// Boolean switches default to false, so a payload that omits one, such as this, leaves it
        /// false.
        /// </summary>
        [ProtoBuf.ProtoMember(36)] public bool disableRecharge;
        /// <summary>
        /// Both Facebook rewards use the shared Reward type and are null when not sent; the reset
        /// time at tag 39 is a separate long.
        /// </summary>
        [ProtoBuf.ProtoMember(37)] public Reward facebookShareReward;
        [ProtoBuf.ProtoMember(38)] public Reward facebookInviteReward;
        [ProtoBuf.ProtoMember(39)] public long facebookResetShareAndInviteTime;
        [ProtoBuf.ProtoMember(40)] public bool useApplePurchase;
        [ProtoBuf.ProtoMember(41)] public bool campaignSceneBigIconSetting;
        [ProtoBuf.ProtoMember(42)] public bool IsShowTapJoy;
        [ProtoBuf.ProtoMember(43)] public bool isGuestCanRecharge;
        [ProtoBuf.ProtoMember(44)] public AndroidEscapeKey androidEscapeKey;
        /// <summary>
        /// As with every string member in this file, DefaultValue matches the field initializer.
        /// protobuf-net therefore skips writing the field while it holds that value, and a missing
        /// field reads back as the same value.
        /// </summary>
        [ProtoBuf.ProtoMember(45), System.ComponentModel.DefaultValue("")] public string forgotAddr = "";
        [ProtoBuf.ProtoMember(46)] public long gmToolAutoReplyTimeLag;
        [ProtoBuf.ProtoMember(47)] public List<OfficialSetting> enterOfficialWebSites = new List<OfficialSetting>();
        [ProtoBuf.ProtoMember(48)] public bool showVIPInChat;
        [ProtoBuf.ProtoMember(49)] public bool showTarvenWelfare;
        [ProtoBuf.ProtoMember(50)] public int lineUpNotifyLevelSection;
        [ProtoBuf.ProtoMember(51)] public int equipmentNotifyLevelSection;

        /// <summary>
        /// Store for fields that are present in the payload but not declared in the class;
        /// protobuf-net keeps them here so they are written back out when the object is serialized
        /// again.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Explicit interface implementation, so it is reached only through IExtensible, as
        /// protobuf-net calls it. The helper creates the store when createIfMissing is true and
        /// none exists yet; otherwise it returns the current value, which may be null.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Pairs an on/off switch with a list of int UI ids; when the payload omits them, open
        /// reads as false and ignoreUI as an empty list.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class AndroidEscapeKey : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public bool open;
            [ProtoBuf.ProtoMember(2)] public List<int> ignoreUI = new List<int>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Both factors are ints, unlike the float factors used in TrainingFactor and
        /// CombatSetting.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class BattleScore : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int star2Factor;
            [ProtoBuf.ProtoMember(2)] public int star3Factor;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// A channel id with a string value; in this file it appears only as the element type of
        /// OfficialSetting.channelSetting.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class ChannelSetting : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int channelId;
            [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string value = "";

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Two strings, one for the win outcome and one for the fail outcome, each read back as the
        /// default when absent.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class CombatMusic : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1), System.ComponentModel.DefaultValue("")] public string combatWin = "";
            [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string combatFail = "";

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// The largest nested group. Most members are float tuning values; the exceptions are three
        /// Attribute lists, roundSkillPowerDelta held as a string, and supurSkillQualityLevel and
        /// maxRound held as ints.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class CombatSetting : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public float damageFloatFactor;
            [ProtoBuf.ProtoMember(2)] public float runSpeed;
            [ProtoBuf.ProtoMember(3)] public float attackRunSpeed;
            [ProtoBuf.ProtoMember(4)] public float jumpSpeed;
            [ProtoBuf.ProtoMember(5)] public float coverPostionSpeed;
            [ProtoBuf.ProtoMember(6)] public float switchColumnSpeed;
            [ProtoBuf.ProtoMember(7)] public float cameraTraceOffset;
            /// <summary>
            /// baseAttributes, teamAttributes and maxAttributes all start as empty lists of the
            /// shared Attribute type and are filled independently from tags 8, 16 and 28.
            /// </summary>
            [ProtoBuf.ProtoMember(8)] public List<Attribute> baseAttributes = new List<Attribute>();
            [ProtoBuf.ProtoMember(9)] public float maxSkillPower;
            /// <summary>
            /// Unlike the other skill-power deltas, which are floats, this one is text;
            /// protobuf-net only carries it and does no parsing.
            /// </summary>
            [ProtoBuf.ProtoMember(10), System.ComponentModel.DefaultValue("")] public string roundSkillPowerDelta = "";
            [ProtoBuf.ProtoMember(11)] public float killSkillPowerDelta;
            [ProtoBuf.ProtoMember(12)] public float attackSkillPowerDelta;
            [ProtoBuf.ProtoMember(13)] public float beAttackSkillPowerDelta;
            [ProtoBuf.ProtoMember(14)] public int supurSkillQualityLevel;
            [ProtoBuf.ProtoMember(15)] public float normalAttackDelayTime;
            [ProtoBuf.ProtoMember(16)] public List<Attribute> teamAttributes = new List<Attribute>();
            /// <summary>
            /// The minimum and maximum skill damage rates arrive as two independent floats at tags
            /// 17 and 18.
            /// </summary>
            [ProtoBuf.ProtoMember(17)] public float minSkillDamageRate;
            [ProtoBuf.ProtoMember(18)] public float maxSkillDamageRate;
            [ProtoBuf.ProtoMember(19)] public float extraSkillPowerDamageConstant;
            [ProtoBuf.ProtoMember(20)] public float minAPDamageFactor;
            [ProtoBuf.ProtoMember(21)] public int maxRound;
            [ProtoBuf.ProtoMember(22)] public float criticalAttackSkillPowerDelta;
            [ProtoBuf.ProtoMember(23)] public float dodgedAttackSkillPowerDelta;
            [ProtoBuf.ProtoMember(24)] public float counteredAttackSkillPowerDelta;
            [ProtoBuf.ProtoMember(25)] public float runToBossSpeed;
            /// <summary>
            /// Names with underscores are used as they stand; protobuf-net keys on the tag number,
            /// so renaming a field keeps the encoding unchanged while changing the number breaks
            /// it.
            /// </summary>
            [ProtoBuf.ProtoMember(26)] public float fxTotalDamageBefore_DelayTime;
            [ProtoBuf.ProtoMember(27)] public float fxTotalDamageAfter_DelayTime;
            [ProtoBuf.ProtoMember(28)] public List<Attribute> maxAttributes = new List<Attribute>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Element type of GameConfig.combatSkipSettings. combatType and rating are plain ints, so
        /// finding the entry for a given type and handling two entries with the same pair are left
        /// to the code that reads the list.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class CombatSkipSetting : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int combatType;
            [ProtoBuf.ProtoMember(2)] public int rating;
            [ProtoBuf.ProtoMember(3)] public bool canSkip;
            [ProtoBuf.ProtoMember(4)] public int delayTime;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Holds the cap and opening level for continued combat, plus a list of shared Cost entries
        /// for clearing the cool-down that is empty when none are sent.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class ContinueCombat : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int maxContinueCombatCount;
            [ProtoBuf.ProtoMember(2)] public int continueCombatOpenLevel;
            [ProtoBuf.ProtoMember(3)] public List<Cost> clearCoolDownCosts = new List<Cost>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// A type string with an int count; ExchangeReward groups these into a list.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class Exchange : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1), System.ComponentModel.DefaultValue("")] public string type = "";
            [ProtoBuf.ProtoMember(2)] public int count;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class ExchangeReward : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public List<Exchange> exchanges = new List<Exchange>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// One int; the whole message is null when GameConfig carries no friendConfig field, and
        /// randomFriendNum reads 0 when the message is present without it.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class FriendConfig : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int randomFriendNum;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// A list of avatar resource ids plus three tutorial ids, all ints; an absent tutorial id
        /// reads as 0.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class InitAvatarConfig : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public List<int> avatarResourceIds = new List<int>();
            [ProtoBuf.ProtoMember(2)] public int selectPlayerAvatarTutorialId;
            [ProtoBuf.ProtoMember(3)] public int forceTutorialEndId;
            [ProtoBuf.ProtoMember(4)] public int tutorialAnimationId;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// An int type and a string value, plus a list of ChannelSetting entries that each pair a
        /// channel id with its own string value.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class OfficialSetting : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int type;
            [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string value = "";
            [ProtoBuf.ProtoMember(3)] public List<ChannelSetting> channelSetting = new List<ChannelSetting>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// recoveryConfig can be null as a whole, while recoveryItems starts as an empty list once
        /// this object is constructed.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class RecoveryConfig : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public List<RecoveryItem> recoveryItems = new List<RecoveryItem>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// An int type paired with an int goods id.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class RecoveryItem : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int type;
            [ProtoBuf.ProtoMember(2)] public int goodsId;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Shared by robSkillConfig and robEquipConfig. Its counts and the dLevelLower and
        /// dLevelUpper bounds are ints, cost is a single shared Cost that stays null when absent,
        /// and randRateExpression is carried as text.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class RobConfig : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int robberMaxNum;
            [ProtoBuf.ProtoMember(2)] public int robberShowNum;
            [ProtoBuf.ProtoMember(3)] public int robShowNum;
            [ProtoBuf.ProtoMember(4)] public Cost cost;
            [ProtoBuf.ProtoMember(5), System.ComponentModel.DefaultValue("")] public string randRateExpression = "";
            [ProtoBuf.ProtoMember(6)] public int dLevelLower;
            [ProtoBuf.ProtoMember(7)] public int dLevelUpper;
            [ProtoBuf.ProtoMember(8)] public float combatLoserGiveFactor_Experience;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Distinct from GuildCampionConfig.Setting despite the same name; inside GameConfig, the
        /// name Setting refers to this nested class.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class Setting : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1), System.ComponentModel.DefaultValue("")] public string forumURL = "";
            [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string officialInfo = "";
            [ProtoBuf.ProtoMember(3)] public bool showInvite;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Pairs an int attribute type with a float factor; GameConfig.trainingFactors holds these
        /// in wire order, and nothing here stops two entries from sharing an attributeType.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class TrainingFactor : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int attributeType;
            [ProtoBuf.ProtoMember(2)] public float factor;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Two int limits for UI listing; both read as 0 when uiShowSetting is sent without them.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class UIShowSetting : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int maxCountItemInUI;
            [ProtoBuf.ProtoMember(2)] public int piecePageCount;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// A count with a long reset time, matching the other reset and restore times in
        /// GameConfig, all of which are long.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class WorldChatConfig : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int count;
            [ProtoBuf.ProtoMember(2)] public long resetTime;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Carries only the id of a reward set, not the rewards themselves.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class WuXiaFengYunContinueLoginReward : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int rewardSetId;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
