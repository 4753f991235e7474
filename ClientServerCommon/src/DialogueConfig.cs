/*
 * Defines dialogue configuration as protobuf-net messages. DialogueConfig holds a list of
 * DialogueSet plus four integer settings. Each DialogueSet holds a dialogueSetId, a combatDialogue
 * flag and an ordered list of Dialogues entries. The classes offer no lookup by id, and duplicate
 * ids are not checked. Each class keeps the fields it does not declare in extensionObject.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class DialogueConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public List<DialogueSet> dialogueSets = new List<DialogueSet>();
        [ProtoBuf.ProtoMember(2)] public int tutorialBeforeCombat;
        [ProtoBuf.ProtoMember(3)] public int tutorialAfterCombat;
        [ProtoBuf.ProtoMember(4)] public int playerPortraitIcon;
        [ProtoBuf.ProtoMember(5)] public int playerAssistantPortraitIcon;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class DialogueSet : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int dialogueSetId;
            /// <summary>
            /// List order is the order of the repeated tag 2 entries in the stream, so the sequence
            /// in the data is the sequence kept here.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public List<Dialogues> dialogues = new List<Dialogues>();
            [ProtoBuf.ProtoMember(3)] public bool combatDialogue;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Dialogues : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int dialogueId;
            [ProtoBuf.ProtoMember(2)] public int positionType;
            [ProtoBuf.ProtoMember(3)] public int portraitType;
            [ProtoBuf.ProtoMember(4)] public int portraitDisplayType;
            [ProtoBuf.ProtoMember(5)] public int avatarId;
            /// <summary>
            /// String fields marked DefaultValue("") are skipped on write when empty, and their
            /// initializers make them read back as "" instead of null.
            /// </summary>
            [ProtoBuf.ProtoMember(6), System.ComponentModel.DefaultValue("")] public string portraitAnimation = "";
            [ProtoBuf.ProtoMember(7), System.ComponentModel.DefaultValue("")] public string portraitName = "";
            /// <summary>
            /// npcStageIndex, npcTeamIndex, npcIndex and npcId are plain ints that default to 0
            /// when absent, so a stored 0 cannot be told apart from a missing value.
            /// </summary>
            [ProtoBuf.ProtoMember(8)] public int npcStageIndex;
            [ProtoBuf.ProtoMember(9)] public int npcTeamIndex;
            [ProtoBuf.ProtoMember(10)] public int npcIndex;
            [ProtoBuf.ProtoMember(11)] public int npcId;
            [ProtoBuf.ProtoMember(12), System.ComponentModel.DefaultValue("")] public string avatarAnimation = "";
            [ProtoBuf.ProtoMember(13), System.ComponentModel.DefaultValue("")] public string dialogueValue = "";

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
