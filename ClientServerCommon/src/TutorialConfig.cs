/*
 * Models the tutorial scripts as protobuf-net messages: each Tutorial has an id and an ordered
 * list of Steps, and each Step pairs a list of Conditions with a list of Actions. The same Action
 * type is reused outside the step lists, by the campaign guide (one reward action plus per-zone
 * unlock actions) and by the three action lists of the combat-fail guide, so a change to Action
 * changes all of those. Repeated fields keep their element order on the wire, so list position can
 * carry meaning for readers.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class TutorialConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public List<Tutorial> tutorials = new List<Tutorial>();
        /// <summary>
        /// Has no initializer, so this member and the two after it stay null when their tags are
        /// absent from the data, unlike the tutorials list.
        /// </summary>
        [ProtoBuf.ProtoMember(2)] public TutorialCombat tutorialCombat;
        [ProtoBuf.ProtoMember(3)] public CampaignGuid campaignGuid;
        [ProtoBuf.ProtoMember(4)] public CombatFailGuid combatFailGuid;
        [ProtoBuf.ProtoMember(5)] public int tavernGuidID;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// One Action record serves steps, campaign rewards, zone unlocks and the combat-fail
        /// guides. The four vector3 members have no initializer and are null when not sent.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class Action : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int phase;
            [ProtoBuf.ProtoMember(2)] public int type;
            [ProtoBuf.ProtoMember(3), System.ComponentModel.DefaultValue("")] public string text = "";
            [ProtoBuf.ProtoMember(4)] public bool showNpc;
            [ProtoBuf.ProtoMember(5)] public int arrowDirection;
            [ProtoBuf.ProtoMember(6)] public bool tapClose;
            [ProtoBuf.ProtoMember(7)] public vector3 uiPostion;
            [ProtoBuf.ProtoMember(8)] public vector3 panelSize;
            [ProtoBuf.ProtoMember(9), System.ComponentModel.DefaultValue("")] public string attachComponentName = "";
            [ProtoBuf.ProtoMember(10)] public vector3 arrowScale;
            /// <summary>
            /// strValue, intValue and boolValue each drop out of the encoding at their defaults
            /// (empty, zero, false), so a reader cannot tell an unset slot from one set to its
            /// default.
            /// </summary>
            [ProtoBuf.ProtoMember(11), System.ComponentModel.DefaultValue("")] public string strValue = "";
            [ProtoBuf.ProtoMember(12)] public int intValue;
            [ProtoBuf.ProtoMember(13)] public bool boolValue;
            [ProtoBuf.ProtoMember(14)] public vector3 arrowPosOffset;
            [ProtoBuf.ProtoMember(15)] public int npcIconId;
            [ProtoBuf.ProtoMember(16)] public int arrowRotateTimes;
            /// <summary>
            /// A bool, carried on the wire as a varint; false is the default and is not written.
            /// </summary>
            [ProtoBuf.ProtoMember(17)] public bool componentType;
            [ProtoBuf.ProtoMember(18)] public bool showMessageAuto;
            [ProtoBuf.ProtoMember(19)] public int tapCloseUIType;
            [ProtoBuf.ProtoMember(20), System.ComponentModel.DefaultValue("")] public string dlgMessageOk = "";
            [ProtoBuf.ProtoMember(21), System.ComponentModel.DefaultValue("")] public string dlgMessageCancel = "";

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class CampaignGuid : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int playerLevel;
            [ProtoBuf.ProtoMember(2)] public bool openTutorial;
            /// <summary>
            /// A single Action, separate from the per-zone list below; it is null when not sent,
            /// while campaignUnLockActions starts empty.
            /// </summary>
            [ProtoBuf.ProtoMember(3)] public Action firstCampaignRewardAction;
            [ProtoBuf.ProtoMember(4)] public List<CampaignUnLockAction> campaignUnLockActions = new List<CampaignUnLockAction>();
            [ProtoBuf.ProtoMember(5)] public int showReardAvaliableLevel;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class CampaignUnLockAction : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int zoneId;
            [ProtoBuf.ProtoMember(2)] public Action action;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class CombatFailGuid : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int openFuncPlayerLevel;
            [ProtoBuf.ProtoMember(2)] public List<Action> avatarGuids = new List<Action>();
            [ProtoBuf.ProtoMember(3)] public List<Action> equipGuids = new List<Action>();
            [ProtoBuf.ProtoMember(4)] public List<Action> skillGuids = new List<Action>();
            [ProtoBuf.ProtoMember(5)] public int particleCloseLevel;
            /// <summary>
            /// GuidSort entries keep the order they were written in; nothing here sorts them by
            /// fromLevel.
            /// </summary>
            [ProtoBuf.ProtoMember(6)] public List<CombatFailGuid.GuidSort> guidSorts = new List<CombatFailGuid.GuidSort>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            [System.Serializable, ProtoBuf.ProtoContract]
            public class GuidSort : ProtoBuf.IExtensible
            {
                [ProtoBuf.ProtoMember(1)] public int fromLevel;
                /// <summary>
                /// protobuf-net writes repeated ints unpacked unless IsPacked is set, one tag per
                /// value, keeping duplicates and order.
                /// </summary>
                [ProtoBuf.ProtoMember(2)] public List<int> guidTypes = new List<int>();

                private ProtoBuf.IExtension extensionObject;

                ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
            }
        }

        /// <summary>
        /// Has the same phase, type and value slots as Action, plus extraValue and extraIntValue; a
        /// Step holds a list of these next to its actions.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class Condition : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int phase;
            [ProtoBuf.ProtoMember(2)] public int valueCompareType;
            [ProtoBuf.ProtoMember(3)] public int type;
            [ProtoBuf.ProtoMember(4), System.ComponentModel.DefaultValue("")] public string strValue = "";
            [ProtoBuf.ProtoMember(5)] public int intValue;
            [ProtoBuf.ProtoMember(6)] public bool boolValue;
            [ProtoBuf.ProtoMember(7)] public bool extraValue;
            [ProtoBuf.ProtoMember(8)] public int extraIntValue;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Step : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public bool skipWhenInaction;
            /// <summary>
            /// Conditions and actions are separate repeated fields, so only the order within each
            /// list survives a round trip, not any interleaving between the two.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public List<Condition> conditions = new List<Condition>();
            [ProtoBuf.ProtoMember(3)] public List<Action> actions = new List<Action>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Tutorial : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Zero is the implicit default for id and is not written, so a tutorial with id 0
            /// carries only its steps on the wire.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2)] public List<Step> steps = new List<Step>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class TutorialCombat : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Tags jump from 1 to 4. Values found under tags 2 or 3 have no member and land in the
            /// extension object, and a new field given tag 2 or 3 would pick up such data.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public int speed;
            [ProtoBuf.ProtoMember(4)] public int sceneId;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
