/*
 * Serializes tutorial configuration objects to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Each Read overload loops over field headers and
 * dispatches on field number. It creates its target only when the first field arrives and keeps
 * unknown fields as extension data. Each Write overload first rejects subclasses, then emits only
 * non-default scalars and writes every nested object as a length-delimited sub-item. Nested types
 * are handled by recursive calls to the matching Read or Write overload, and each call is
 * bracketed by StartSubItem and EndSubItem on the same shared reader or writer. The reader or
 * writer is the only state shared across these calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c2 : TypeModel
{
    /// <summary>
    /// Merges fields from the current message into the given action, or into a new one if null is
    /// passed, and always returns a non-null Action. Field numbers 1 through 21 map to named
    /// members; for example, a payload holding only field 3 with "abc" sets text and leaves every
    /// other member as it was.
    /// </summary>
    private static ClientServerCommon.TutorialConfig.Action Read(ClientServerCommon.TutorialConfig.Action action, ProtoReader reader)
    {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which is what
        // ends this loop for nested reads.
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    // Every case repeats this lazy creation, so an object is built only once a
                    // field is actually read. NoteObject registers the new instance with the
                    // reader as the object now being built.
                    if (action == null)
                    {
                        action = new ClientServerCommon.TutorialConfig.Action();
                        ProtoReader.NoteObject(action, reader);
                    }
                    action.phase = reader.ReadInt32();
                    break;

                case 2:
                    if (action == null)
                    {
                        action = new ClientServerCommon.TutorialConfig.Action();
                        ProtoReader.NoteObject(action, reader);
                    }
                    action.type = reader.ReadInt32();
                    break;

                case 3:
                {
                    if (action == null)
                    {
                        action = new ClientServerCommon.TutorialConfig.Action();
                        ProtoReader.NoteObject(action, reader);
                    }
                    // A null string from the reader leaves the existing text untouched rather than
                    // clearing it.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        action.text = text;
                    }
                    break;
                }
                case 4:
                    if (action == null)
                    {
                        action = new ClientServerCommon.TutorialConfig.Action();
                        ProtoReader.NoteObject(action, reader);
                    }
                    action.showNpc = reader.ReadBoolean();
                    break;

                case 5:
                    if (action == null)
                    {
                        action = new ClientServerCommon.TutorialConfig.Action();
                        ProtoReader.NoteObject(action, reader);
                    }
                    action.arrowDirection = reader.ReadInt32();
                    break;

                case 6:
                    if (action == null)
                    {
                        action = new ClientServerCommon.TutorialConfig.Action();
                        ProtoReader.NoteObject(action, reader);
                    }
                    action.tapClose = reader.ReadBoolean();
                    break;

                case 7:
                {
                    if (action == null)
                    {
                        action = new ClientServerCommon.TutorialConfig.Action();
                        ProtoReader.NoteObject(action, reader);
                    }
                    // The current uiPostion is passed in so the nested vector3 fields merge into
                    // it. StartSubItem reads the length prefix and bounds the nested Read to that
                    // region. EndSubItem must get the same token afterwards to restore the outer
                    // position.
                    ClientServerCommon.vector3 uiPostion = action.uiPostion;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ClientServerCommon.vector3 newUiPostion = Read(uiPostion, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result replaces the stored position, so the previous value
                    // survives a null return.
                    if (newUiPostion != null)
                    {
                        action.uiPostion = newUiPostion;
                    }
                    break;
                }
                case 8:
                {
                    if (action == null)
                    {
                        action = new ClientServerCommon.TutorialConfig.Action();
                        ProtoReader.NoteObject(action, reader);
                    }
                    // Same merge-into-existing pattern as uiPostion, for field 8.
                    ClientServerCommon.vector3 panelSize = action.panelSize;
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    ClientServerCommon.vector3 newPanelSize = Read(panelSize, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    if (newPanelSize != null)
                    {
                        action.panelSize = newPanelSize;
                    }
                    break;
                }
                case 9:
                {
                    if (action == null)
                    {
                        action = new ClientServerCommon.TutorialConfig.Action();
                        ProtoReader.NoteObject(action, reader);
                    }
                    string attachComponentName = reader.ReadString();
                    if (attachComponentName != null)
                    {
                        action.attachComponentName = attachComponentName;
                    }
                    break;
                }
                case 10:
                {
                    if (action == null)
                    {
                        action = new ClientServerCommon.TutorialConfig.Action();
                        ProtoReader.NoteObject(action, reader);
                    }
                    // Same sub-item pattern for field 10; the token pairing between StartSubItem
                    // and EndSubItem must not be broken by an early exit.
                    ClientServerCommon.vector3 arrowScale = action.arrowScale;
                    SubItemToken token3 = ProtoReader.StartSubItem(reader);
                    ClientServerCommon.vector3 newArrowScale = Read(arrowScale, reader);
                    ProtoReader.EndSubItem(token3, reader);
                    if (newArrowScale != null)
                    {
                        action.arrowScale = newArrowScale;
                    }
                    break;
                }
                case 11:
                {
                    if (action == null)
                    {
                        action = new ClientServerCommon.TutorialConfig.Action();
                        ProtoReader.NoteObject(action, reader);
                    }
                    // As with text, a null result keeps the previous strValue.
                    string strValue = reader.ReadString();
                    if (strValue != null)
                    {
                        action.strValue = strValue;
                    }
                    break;
                }
                case 12:
                    if (action == null)
                    {
                        action = new ClientServerCommon.TutorialConfig.Action();
                        ProtoReader.NoteObject(action, reader);
                    }
                    action.intValue = reader.ReadInt32();
                    break;

                case 13:
                    if (action == null)
                    {
                        action = new ClientServerCommon.TutorialConfig.Action();
                        ProtoReader.NoteObject(action, reader);
                    }
                    action.boolValue = reader.ReadBoolean();
                    break;

                case 14:
                {
                    if (action == null)
                    {
                        action = new ClientServerCommon.TutorialConfig.Action();
                        ProtoReader.NoteObject(action, reader);
                    }
                    // Field 14 follows the same nested vector3 merge as fields 7, 8 and 10.
                    ClientServerCommon.vector3 arrowPosOffset = action.arrowPosOffset;
                    SubItemToken token4 = ProtoReader.StartSubItem(reader);
                    ClientServerCommon.vector3 newArrowPosOffset = Read(arrowPosOffset, reader);
                    ProtoReader.EndSubItem(token4, reader);
                    if (newArrowPosOffset != null)
                    {
                        action.arrowPosOffset = newArrowPosOffset;
                    }
                    break;
                }
                case 15:
                    if (action == null)
                    {
                        action = new ClientServerCommon.TutorialConfig.Action();
                        ProtoReader.NoteObject(action, reader);
                    }
                    action.npcIconId = reader.ReadInt32();
                    break;

                // From here on, field numbers are written in hex: 0x10 is 16, 0x11 is 17, and so
                // on up to 0x15, which is 21.
                case 0x10:
                    if (action == null)
                    {
                        action = new ClientServerCommon.TutorialConfig.Action();
                        ProtoReader.NoteObject(action, reader);
                    }
                    action.arrowRotateTimes = reader.ReadInt32();
                    break;

                case 0x11:
                    if (action == null)
                    {
                        action = new ClientServerCommon.TutorialConfig.Action();
                        ProtoReader.NoteObject(action, reader);
                    }
                    // componentType is read as a boolean here, so the wire carries it as a 0/1
                    // varint.
                    action.componentType = reader.ReadBoolean();
                    break;

                case 0x12:
                    if (action == null)
                    {
                        action = new ClientServerCommon.TutorialConfig.Action();
                        ProtoReader.NoteObject(action, reader);
                    }
                    action.showMessageAuto = reader.ReadBoolean();
                    break;

                case 0x13:
                    if (action == null)
                    {
                        action = new ClientServerCommon.TutorialConfig.Action();
                        ProtoReader.NoteObject(action, reader);
                    }
                    action.tapCloseUIType = reader.ReadInt32();
                    break;

                // 20 in decimal is the same as 0x14; it sits between 0x13 and 0x15 in numeric
                // order.
                case 20:
                {
                    if (action == null)
                    {
                        action = new ClientServerCommon.TutorialConfig.Action();
                        ProtoReader.NoteObject(action, reader);
                    }
                    string dlgMessageOk = reader.ReadString();
                    if (dlgMessageOk != null)
                    {
                        action.dlgMessageOk = dlgMessageOk;
                    }
                    break;
                }
                // 0x15 is field 21, the highest number this overload recognises; anything above it
                // falls to the default branch.
                case 0x15:
                {
                    if (action == null)
                    {
                        action = new ClientServerCommon.TutorialConfig.Action();
                        ProtoReader.NoteObject(action, reader);
                    }
                    string dlgMessageCancel = reader.ReadString();
                    if (dlgMessageCancel != null)
                    {
                        action.dlgMessageCancel = dlgMessageCancel;
                    }
                    break;
                }
                // Unrecognised field numbers are stored on the action as extension data. A later
                // AppendExtensionData in a Write call can then re-emit them instead of losing
                // them.
                default:
                    if (action == null)
                    {
                        action = new ClientServerCommon.TutorialConfig.Action();
                        ProtoReader.NoteObject(action, reader);
                    }
                    reader.AppendExtensionData(action);
                    break;
            }
        }
        // A sub-message with no fields at all still yields a fresh, registered Action. Callers
        // therefore receive an instance even for an empty payload.
        if (action == null)
        {
            action = new ClientServerCommon.TutorialConfig.Action();
            ProtoReader.NoteObject(action, reader);
        }
        return action;
    }

    /// <summary>
    /// Writes a Tutorial as field 1, holding the id, followed by one field-2 sub-message per step,
    /// then any preserved extension data.
    /// </summary>
    private static void Write(ClientServerCommon.TutorialConfig.Tutorial tutorial, ProtoWriter writer)
    {
        // Only the exact Tutorial type is accepted, because this method writes just the base
        // layout. ThrowUnexpectedSubtype raises an error for any derived instance.
        if (tutorial.GetType() != typeof(ClientServerCommon.TutorialConfig.Tutorial))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.TutorialConfig.Tutorial), tutorial.GetType());
        }
        int id = tutorial.id;
        // Zero is the protobuf default and is skipped. On reading back, field 1 is then absent and
        // Read leaves id as the constructor set it.
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        List<ClientServerCommon.TutorialConfig.Step> steps = tutorial.steps;
        // A null list writes nothing, and so does an empty list. Read creates the list only when
        // field 2 appears, so both cases read back the same way.
        if (steps != null)
        {
            List<ClientServerCommon.TutorialConfig.Step>.Enumerator enumerator = steps.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ClientServerCommon.TutorialConfig.Step step = enumerator.Current;
                // Each step is written as its own field-2 record, not as a packed block. That is
                // why Read loops with TryReadFieldHeader on the same field number.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem opens a length-delimited region for this step and EndSubItem closes
                // it with the matching token. The two calls must stay paired around the nested
                // Write.
                SubItemToken token = ProtoWriter.StartSubItem(step, writer);
                Write(step, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data captured by Read is appended after the known fields, so unknown fields
        // survive a read-write round trip.
        ProtoWriter.AppendExtensionData(tutorial, writer);
    }

    /// <summary>
    /// Merges fields into the given tutorial, or a new one if null, and returns a non-null
    /// Tutorial. Steps are appended to the existing list rather than replacing it.
    /// </summary>
    private static ClientServerCommon.TutorialConfig.Tutorial Read(ClientServerCommon.TutorialConfig.Tutorial tutorial, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if (tutorial == null)
                    {
                        tutorial = new ClientServerCommon.TutorialConfig.Tutorial();
                        ProtoReader.NoteObject(tutorial, reader);
                    }
                    tutorial.id = reader.ReadInt32();
                    break;

                case 2:
                {
                    if (tutorial == null)
                    {
                        tutorial = new ClientServerCommon.TutorialConfig.Tutorial();
                        ProtoReader.NoteObject(tutorial, reader);
                    }
                    // An existing list is reused, so reading into a tutorial that already has
                    // steps adds to them. For example, two existing steps plus three incoming
                    // records give five.
                    List<ClientServerCommon.TutorialConfig.Step> steps = tutorial.steps;
                    if (steps == null)
                    {
                        tutorial.steps = steps = new List<ClientServerCommon.TutorialConfig.Step>();
                    }
                    // The field number is captured so the do-while below can keep consuming
                    // consecutive field-2 records without going back through the switch.
                    // TryReadFieldHeader advances only when the next header matches this number.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<ClientServerCommon.TutorialConfig.Step> stepList = steps;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the Step overload create a fresh object for each
                        // element, rather than merging into a shared one.
                        ClientServerCommon.TutorialConfig.Step item = Read((ClientServerCommon.TutorialConfig.Step)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Whatever the Step overload returns is added as-is. Records that are not
                        // consecutive re-enter this case later and append to the same list.
                        stepList.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    if (tutorial == null)
                    {
                        tutorial = new ClientServerCommon.TutorialConfig.Tutorial();
                        ProtoReader.NoteObject(tutorial, reader);
                    }
                    // Fields other than 1 and 2 are kept as extension data on the tutorial.
                    reader.AppendExtensionData(tutorial);
                    break;
            }
        }
        // An empty message still produces a registered Tutorial, with steps untouched.
        if (tutorial == null)
        {
            tutorial = new ClientServerCommon.TutorialConfig.Tutorial();
            ProtoReader.NoteObject(tutorial, reader);
        }
        return tutorial;
    }

    /// <summary>
    /// Writes the speed as field 1 and the sceneId as field 4, each only when non-zero. Field
    /// numbers 2 and 3 are not produced here.
    /// </summary>
    private static void Write(ClientServerCommon.TutorialConfig.TutorialCombat tutorialCombat, ProtoWriter writer)
    {
        if (tutorialCombat.GetType() != typeof(ClientServerCommon.TutorialConfig.TutorialCombat))
        {
            // As with Tutorial, derived types are rejected because only this exact layout is
            // written.
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.TutorialConfig.TutorialCombat), tutorialCombat.GetType());
        }
        int speed = tutorialCombat.speed;
        if (speed != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(speed, writer);
        }
        int sceneId = tutorialCombat.sceneId;
        if (sceneId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sceneId, writer);
        }
        // Preserved unknown fields, including any stray fields 2 or 3 captured on read, are
        // re-emitted after the known ones.
        ProtoWriter.AppendExtensionData(tutorialCombat, writer);
    }

    /// <summary>
    /// Recognises only fields 1 and 4. Any other number, including 2 or 3, goes to extension data
    /// through the default branch.
    /// </summary>
    private static ClientServerCommon.TutorialConfig.TutorialCombat Read(ClientServerCommon.TutorialConfig.TutorialCombat tutorialCombat, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if (tutorialCombat == null)
                    {
                        tutorialCombat = new ClientServerCommon.TutorialConfig.TutorialCombat();
                        ProtoReader.NoteObject(tutorialCombat, reader);
                    }
                    tutorialCombat.speed = reader.ReadInt32();
                    break;

                case 4:
                    if (tutorialCombat == null)
                    {
                        tutorialCombat = new ClientServerCommon.TutorialConfig.TutorialCombat();
                        ProtoReader.NoteObject(tutorialCombat, reader);
                    }
                    tutorialCombat.sceneId = reader.ReadInt32();
                    break;

                default:
                    if (tutorialCombat == null)
                    {
                        tutorialCombat = new ClientServerCommon.TutorialConfig.TutorialCombat();
                        ProtoReader.NoteObject(tutorialCombat, reader);
                    }
                    reader.AppendExtensionData(tutorialCombat);
                    break;
            }
        }
        // With no fields present, a fresh TutorialCombat is still created and returned.
        if (tutorialCombat == null)
        {
            tutorialCombat = new ClientServerCommon.TutorialConfig.TutorialCombat();
            ProtoReader.NoteObject(tutorialCombat, reader);
        }
        return tutorialCombat;
    }

    /// <summary>
    /// Writes the CampaignGuid fields in ascending order. Scalars and the boolean are written only
    /// when they differ from their defaults. The reward action and every unlock action are written
    /// as nested sub-messages.
    /// </summary>
    private static void Write(ClientServerCommon.TutorialConfig.CampaignGuid campaignGuid, ProtoWriter writer)
    {
        if (campaignGuid.GetType() != typeof(ClientServerCommon.TutorialConfig.CampaignGuid))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.TutorialConfig.CampaignGuid), campaignGuid.GetType());
        }
        int playerLevel = campaignGuid.playerLevel;
        if (playerLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(playerLevel, writer);
        }
        // false is the default for a bool and is omitted. When set, the literal true is written as
        // a varint.
        if (campaignGuid.openTutorial)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(true, writer);
        }
        // The reward action is written as field 3 through the Action overload of Write, and only
        // when it is non-null.
        ClientServerCommon.TutorialConfig.Action firstCampaignRewardAction = campaignGuid.firstCampaignRewardAction;
        if (firstCampaignRewardAction != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(firstCampaignRewardAction, writer);
            Write(firstCampaignRewardAction, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<ClientServerCommon.TutorialConfig.CampaignUnLockAction> campaignUnLockActions = campaignGuid.campaignUnLockActions;
        if (campaignUnLockActions != null)
        {
            // Each unlock action becomes its own field-4 record. A null or empty list produces no
            // records.
            List<ClientServerCommon.TutorialConfig.CampaignUnLockAction>.Enumerator enumerator = campaignUnLockActions.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ClientServerCommon.TutorialConfig.CampaignUnLockAction unLockAction = enumerator.Current;
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(unLockAction, writer);
                Write(unLockAction, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
        }
        // Field 5 is written after the list because fields are emitted in ascending field-number
        // order.
        int showReardAvaliableLevel = campaignGuid.showReardAvaliableLevel;
        if (showReardAvaliableLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(showReardAvaliableLevel, writer);
        }
        // Unknown fields captured on read are written last.
        ProtoWriter.AppendExtensionData(campaignGuid, writer);
    }

    /// <summary>
    /// Merges fields into the given campaignGuid, or a new one if null. Unlock actions are appended
    /// to any existing list, and the reward action is merged into the existing one.
    /// </summary>
    private static ClientServerCommon.TutorialConfig.CampaignGuid Read(ClientServerCommon.TutorialConfig.CampaignGuid campaignGuid, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if (campaignGuid == null)
                    {
                        campaignGuid = new ClientServerCommon.TutorialConfig.CampaignGuid();
                        ProtoReader.NoteObject(campaignGuid, reader);
                    }
                    campaignGuid.playerLevel = reader.ReadInt32();
                    break;

                case 2:
                    if (campaignGuid == null)
                    {
                        campaignGuid = new ClientServerCommon.TutorialConfig.CampaignGuid();
                        ProtoReader.NoteObject(campaignGuid, reader);
                    }
                    // Reading field 2 overwrites openTutorial. An absent field leaves the current
                    // value, which Write omits when false.
                    campaignGuid.openTutorial = reader.ReadBoolean();
                    break;

                case 3:
                {
                    if (campaignGuid == null)
                    {
                        campaignGuid = new ClientServerCommon.TutorialConfig.CampaignGuid();
                        ProtoReader.NoteObject(campaignGuid, reader);
                    }
                    // The existing reward action is passed in so incoming fields merge into it.
                    // The Action overload above returns an instance even for an empty sub-message,
                    // so a present field 3 always leaves a non-null action here.
                    ClientServerCommon.TutorialConfig.Action firstCampaignRewardAction = campaignGuid.firstCampaignRewardAction;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ClientServerCommon.TutorialConfig.Action newRewardAction = Read(firstCampaignRewardAction, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (newRewardAction != null)
                    {
                        campaignGuid.firstCampaignRewardAction = newRewardAction;
                    }
                    break;
                }
                case 4:
                {
                    if (campaignGuid == null)
                    {
                        campaignGuid = new ClientServerCommon.TutorialConfig.CampaignGuid();
                        ProtoReader.NoteObject(campaignGuid, reader);
                    }
                    // The existing list is kept and extended. A new list is created only when none
                    // exists, so repeated reads accumulate entries.
                    List<ClientServerCommon.TutorialConfig.CampaignUnLockAction> campaignUnLockActions = campaignGuid.campaignUnLockActions;
                    if (campaignUnLockActions == null)
                    {
                        campaignGuid.campaignUnLockActions = campaignUnLockActions = new List<ClientServerCommon.TutorialConfig.CampaignUnLockAction>();
                    }
                    // Consecutive field-4 records are consumed in one pass. Each element is read
                    // into null, so a separate CampaignUnLockAction is created for each record.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<ClientServerCommon.TutorialConfig.CampaignUnLockAction> unLockActionList = campaignUnLockActions;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        ClientServerCommon.TutorialConfig.CampaignUnLockAction item = Read((ClientServerCommon.TutorialConfig.CampaignUnLockAction)null, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        unLockActionList.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 5:
                    if (campaignGuid == null)
                    {
                        campaignGuid = new ClientServerCommon.TutorialConfig.CampaignGuid();
                        ProtoReader.NoteObject(campaignGuid, reader);
                    }
                    campaignGuid.showReardAvaliableLevel = reader.ReadInt32();
                    break;

                default:
                    if (campaignGuid == null)
                    {
                        campaignGuid = new ClientServerCommon.TutorialConfig.CampaignGuid();
                        ProtoReader.NoteObject(campaignGuid, reader);
                    }
                    // Unrecognised fields, for example a field 6, are stored as extension data on
                    // the campaignGuid.
                    reader.AppendExtensionData(campaignGuid);
                    break;
            }
        }
        // A message with no fields still yields a registered, non-null CampaignGuid.
        if (campaignGuid == null)
        {
            campaignGuid = new ClientServerCommon.TutorialConfig.CampaignGuid();
            ProtoReader.NoteObject(campaignGuid, reader);
        }
        return campaignGuid;
    }

    /// <summary>
    /// Writes a CombatFailGuid. Three separate Action lists go out as fields 2, 3 and 4, all
    /// through the Action overload of Write. GuidSort items go out as field 6, and the two integer
    /// levels as fields 1 and 5 when non-zero.
    /// </summary>
    private static void Write(ClientServerCommon.TutorialConfig.CombatFailGuid combatFailGuid, ProtoWriter writer)
    {
        if (combatFailGuid.GetType() != typeof(ClientServerCommon.TutorialConfig.CombatFailGuid))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.TutorialConfig.CombatFailGuid), combatFailGuid.GetType());
        }
        int openFuncPlayerLevel = combatFailGuid.openFuncPlayerLevel;
        if (openFuncPlayerLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(openFuncPlayerLevel, writer);
        }
        List<ClientServerCommon.TutorialConfig.Action> avatarGuids = combatFailGuid.avatarGuids;
        if (avatarGuids != null)
        {
            // Every avatar guide is written as its own field-2 sub-message. Field numbers keep the
            // three Action lists apart on the wire, since they share one element type.
            List<ClientServerCommon.TutorialConfig.Action>.Enumerator enumerator = avatarGuids.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ClientServerCommon.TutorialConfig.Action avatarGuid = enumerator.Current;
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(avatarGuid, writer);
                Write(avatarGuid, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<ClientServerCommon.TutorialConfig.Action> equipGuids = combatFailGuid.equipGuids;
        if (equipGuids != null)
        {
            // Equip guides use field 3. Swapping field numbers between the lists would silently
            // move entries into the wrong list on read.
            List<ClientServerCommon.TutorialConfig.Action>.Enumerator enumerator2 = equipGuids.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                ClientServerCommon.TutorialConfig.Action equipGuid = enumerator2.Current;
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(equipGuid, writer);
                Write(equipGuid, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
        }
        List<ClientServerCommon.TutorialConfig.Action> skillGuids = combatFailGuid.skillGuids;
        if (skillGuids != null)
        {
            // Skill guides use field 4, each bracketed by its own StartSubItem and EndSubItem
            // pair.
            List<ClientServerCommon.TutorialConfig.Action>.Enumerator enumerator3 = skillGuids.GetEnumerator();
            while (enumerator3.MoveNext())
            {
                ClientServerCommon.TutorialConfig.Action skillGuid = enumerator3.Current;
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(skillGuid, writer);
                Write(skillGuid, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
        }
        // Zero is skipped, like the other integer fields, so a reader sees no field 5 in that
        // case.
        int particleCloseLevel = combatFailGuid.particleCloseLevel;
        if (particleCloseLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(particleCloseLevel, writer);
        }
        List<ClientServerCommon.TutorialConfig.CombatFailGuid.GuidSort> guidSorts = combatFailGuid.guidSorts;
        if (guidSorts != null)
        {
            // Each GuidSort is written as a field-6 sub-message through the GuidSort overload of
            // Write.
            List<ClientServerCommon.TutorialConfig.CombatFailGuid.GuidSort>.Enumerator enumerator4 = guidSorts.GetEnumerator();
            while (enumerator4.MoveNext())
            {
                ClientServerCommon.TutorialConfig.CombatFailGuid.GuidSort guidSort = enumerator4.Current;
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token4 = ProtoWriter.StartSubItem(guidSort, writer);
                Write(guidSort, writer);
                ProtoWriter.EndSubItem(token4, writer);
            }
        }
        // Extension data is appended after all known fields, keeping fields this code does not
        // recognise when a read object is written again.
        ProtoWriter.AppendExtensionData(combatFailGuid, writer);
    }
}
