/*
 * Converts the PVE configuration objects (event settings, game board setup, grid tutorials and
 * tutorial actions) to and from the protobuf wire format, using protobuf-net's ProtoWriter and
 * ProtoReader. Each Write overload rejects subclasses and then emits only non-default members
 * under fixed field numbers. Nested objects and list elements go out as length-delimited
 * sub-items, each wrapped by StartSubItem/EndSubItem and handed to the Write or Read overload for
 * that type. Each Read overload loops over field headers, creates its object on the first field
 * unless an existing instance was passed in, and dispatches on the field number. Unknown field
 * numbers are stored as extension data, and Write appends them again at the end, so a
 * read-then-write round trip keeps them.
 */
using System.Collections.Generic;
using static ClientServerCommon.PveConfig;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c : TypeModel
{
    /// <summary>
    /// Fills an EventSetting from the current message or sub-item. A non-null obj is updated in
    /// place, and null asks for a new instance. Fields 1 to 9 are each a single int32 varint, and a
    /// field that appears twice leaves the last value read.
    /// </summary>
    private static EventSetting Read(EventSetting obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Valid protobuf field numbers start at 1.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only once a field is seen, so a caller-supplied object is
            // kept. NoteObject registers the new object with the reader right after construction.
            if (obj == null)
            {
                obj = new EventSetting();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.emptyGridNum = reader.ReadInt32();
                    break;
                case 2:
                    obj.maxEventNum = reader.ReadInt32();
                    break;
                case 3:
                    obj.stepTrapMin = reader.ReadInt32();
                    break;
                case 4:
                    obj.stepTrapMax = reader.ReadInt32();
                    break;
                case 5:
                    obj.attributeTrapMin = reader.ReadInt32();
                    break;
                case 6:
                    obj.attributeTrapMax = reader.ReadInt32();
                    break;
                case 7:
                    obj.guessWinPercent = reader.ReadInt32();
                    break;
                case 8:
                    obj.guessDrawPercent = reader.ReadInt32();
                    break;
                case 9:
                    obj.guessLosePercent = reader.ReadInt32();
                    break;
                default:
                    // Any field number outside 1 to 9 is kept as extension data on obj instead of
                    // being dropped, so a later Write can emit it again.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields still yields a fresh instance, so this method never returns
        // null.
        if (obj == null)
        {
            obj = new EventSetting();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a Game under field numbers 1 to 14. Each int is skipped when it is 0, because an
    /// absent field reads back as 0 anyway. The nested PveLevel, PveLevelExpression and
    /// PveNpcActiveSkillLevel values are written by their own Write overloads.
    /// </summary>
    private static void Write(Game obj, ProtoWriter writer)
    {
        // Only the exact Game type is accepted. A derived instance would carry members this writer
        // does not encode, so ThrowUnexpectedSubtype throws rather than writing a partial message.
        if (obj.GetType() != typeof(Game))
        {
            ThrowUnexpectedSubtype(typeof(Game), obj.GetType());
        }

        int maxStep = obj.maxStep;
        if (maxStep != 0)
        {
            // A field 1 header with varint wire type encodes as the byte (1 << 3) | 0 = 0x08,
            // followed by the varint value.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxStep, writer);
        }
        int maxRow = obj.maxRow;
        if (maxRow != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxRow, writer);
        }
        int maxColumn = obj.maxColumn;
        if (maxColumn != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxColumn, writer);
        }
        int posStart = obj.posStart;
        if (posStart != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(posStart, writer);
        }
        int posEnd = obj.posEnd;
        if (posEnd != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(posEnd, writer);
        }

        List<PveLevel> pveLevels = obj.pveLevels;
        // Each list element gets its own field 6 header, which is the byte (6 << 3) | 2 = 0x32 for
        // length-delimited. A null list and an empty list both write nothing, so reading such a
        // message back leaves pveLevels null on a new object.
        if (pveLevels != null)
        {
            foreach (PveLevel level in pveLevels)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                // StartSubItem and EndSubItem must pair around the nested Write, because the
                // writer needs the token to fix the byte length of the embedded message. Writing
                // other fields between them would nest those fields inside the level.
                SubItemToken token = ProtoWriter.StartSubItem(level, writer);
                Write(level, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        int rankMaxRecordNum = obj.rankMaxRecordNum;
        if (rankMaxRecordNum != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rankMaxRecordNum, writer);
        }
        int maxStartGameNum = obj.maxStartGameNum;
        if (maxStartGameNum != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxStartGameNum, writer);
        }
        int addAttributePerBattleCount = obj.addAttributePerBattleCount;
        if (addAttributePerBattleCount != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(addAttributePerBattleCount, writer);
        }
        int maxRandomRewardGridNum = obj.maxRandomRewardGridNum;
        if (maxRandomRewardGridNum != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxRandomRewardGridNum, writer);
        }

        List<PveLevelExpression> pveLevelExpressions = obj.pveLevelExpressions;
        if (pveLevelExpressions != null)
        {
            foreach (PveLevelExpression expression in pveLevelExpressions)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(expression, writer);
                Write(expression, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        PveLevel pveLevelCommon = obj.pveLevelCommon;
        // This is a single optional sub-message rather than a list, so it is written once under
        // field 12 and only when it is set.
        if (pveLevelCommon != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pveLevelCommon, writer);
            Write(pveLevelCommon, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        PveLevelExpression pveLevelExpressionCommon = obj.pveLevelExpressionCommon;
        if (pveLevelExpressionCommon != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pveLevelExpressionCommon, writer);
            Write(pveLevelExpressionCommon, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        List<PveNpcActiveSkillLevel> skillLevels = obj.pveNpcActiveSkillLevels;
        if (skillLevels != null)
        {
            foreach (PveNpcActiveSkillLevel skillLevel in skillLevels)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(skillLevel, writer);
                Write(skillLevel, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        // This runs after every known field, so captured unknown fields are appended at the end of
        // the message.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills a Game in the same way as the EventSetting reader. Fields 6, 11 and 14 are repeated
    /// sub-messages appended to lists, and fields 12 and 13 are single sub-messages that merge into
    /// whatever is already set.
    /// </summary>
    private static Game Read(Game obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Game();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.maxStep = reader.ReadInt32();
                    break;
                case 2:
                    obj.maxRow = reader.ReadInt32();
                    break;
                case 3:
                    obj.maxColumn = reader.ReadInt32();
                    break;
                case 4:
                    obj.posStart = reader.ReadInt32();
                    break;
                case 5:
                    obj.posEnd = reader.ReadInt32();
                    break;
                case 6:
                {
                    // The existing list is reused, so entries are appended. Field 6 entries that
                    // are split up by other fields all land in the same list, and reading into an
                    // object whose list already has items adds to it.
                    List<PveLevel> levels = obj.pveLevels ?? new List<PveLevel>();
                    obj.pveLevels = levels;
                    int fieldNumber = reader.FieldNumber;
                    // The header of the first element has already been consumed by the outer loop,
                    // hence do-while. TryReadFieldHeader consumes the next header only if it
                    // repeats the same field number. For example, with fields 6, 6, 7 both levels
                    // are read here, and field 7 goes back to the outer switch.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a new PveLevel for each element
                        // instead of merging into a previous one.
                        PveLevel level = Read((PveLevel)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        levels.Add(level);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 7:
                    obj.rankMaxRecordNum = reader.ReadInt32();
                    break;
                case 8:
                    obj.maxStartGameNum = reader.ReadInt32();
                    break;
                case 9:
                    obj.addAttributePerBattleCount = reader.ReadInt32();
                    break;
                case 10:
                    obj.maxRandomRewardGridNum = reader.ReadInt32();
                    break;
                case 11:
                {
                    // The same append-to-existing-list pattern as field 6, applied to field 11
                    // expressions.
                    List<PveLevelExpression> expressions = obj.pveLevelExpressions ?? new List<PveLevelExpression>();
                    obj.pveLevelExpressions = expressions;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PveLevelExpression expression = Read((PveLevelExpression)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        expressions.Add(expression);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 12:
                {
                    // The current pveLevelCommon is passed in, so a repeated field 12 merges its
                    // fields into one object rather than replacing it.
                    PveLevel existing = obj.pveLevelCommon;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PveLevel level = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The result is assigned only when non-null, which keeps the existing
                    // reference if nothing new was produced.
                    if (level != null)
                    {
                        obj.pveLevelCommon = level;
                    }
                    break;
                }
                case 13:
                {
                    // The same merge pattern as field 12, applied to the common expression under
                    // field 13.
                    PveLevelExpression existing = obj.pveLevelExpressionCommon;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PveLevelExpression expression = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (expression != null)
                    {
                        obj.pveLevelExpressionCommon = expression;
                    }
                    break;
                }
                case 14:
                {
                    // The same append pattern for field 14, with each entry read into a new
                    // PveNpcActiveSkillLevel.
                    List<PveNpcActiveSkillLevel> skillLevels = obj.pveNpcActiveSkillLevels ?? new List<PveNpcActiveSkillLevel>();
                    obj.pveNpcActiveSkillLevels = skillLevels;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PveNpcActiveSkillLevel skillLevel = Read((PveNpcActiveSkillLevel)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        skillLevels.Add(skillLevel);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // With no fields present, the result is a new Game whose lists and nested objects are all
        // null.
        if (obj == null)
        {
            obj = new Game();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a GridTutorial. Fields 1, 2, 4, 5 and 6 are ints skipped when 0. Field 3 is an
    /// optional NPCGroup sub-message and field 7 is a repeated GameTutorialAction.
    /// </summary>
    private static void Write(GridTutorial obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GridTutorial))
        {
            ThrowUnexpectedSubtype(typeof(GridTutorial), obj.GetType());
        }

        int gridTutorialType = obj.gridTutorialType;
        if (gridTutorialType != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(gridTutorialType, writer);
        }
        // Field 2 carries rewardRandom_RewardSetId. A value of 0 is omitted and reads back as 0.
        int rewardSetId = obj.rewardRandom_RewardSetId;
        if (rewardSetId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardSetId, writer);
        }

        // The NPCGroup is encoded by its own Write overload inside a length-delimited sub-item,
        // and only when it is present.
        NPCGroup npcGroup = obj.npcGroup;
        if (npcGroup != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(npcGroup, writer);
            Write(npcGroup, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        int factor = obj.factor;
        if (factor != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(factor, writer);
        }
        int addStep = obj.addStep;
        if (addStep != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(addStep, writer);
        }
        int pos = obj.pos;
        if (pos != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pos, writer);
        }

        // Each action is written as a separate field 7 entry, which the reader collects back into
        // a list in the same order.
        List<GameTutorialAction> tutorialActions = obj.tutorialActions;
        if (tutorialActions != null)
        {
            foreach (GameTutorialAction action in tutorialActions)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(action, writer);
                Write(action, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Re-emits the unknown fields that Read stored for this GridTutorial.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills a GridTutorial. Field 3 merges into the existing npcGroup, and field 7 appends actions
    /// to the existing or a new list.
    /// </summary>
    private static GridTutorial Read(GridTutorial obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new GridTutorial();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.gridTutorialType = reader.ReadInt32();
                    break;
                case 2:
                    obj.rewardRandom_RewardSetId = reader.ReadInt32();
                    break;
                case 3:
                {
                    // The existing group is passed in so that a repeated field 3 updates one
                    // NPCGroup instead of replacing it.
                    NPCGroup existing = obj.npcGroup;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    NPCGroup group = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (group != null)
                    {
                        obj.npcGroup = group;
                    }
                    break;
                }
                case 4:
                    obj.factor = reader.ReadInt32();
                    break;
                case 5:
                    obj.addStep = reader.ReadInt32();
                    break;
                case 6:
                    obj.pos = reader.ReadInt32();
                    break;
                case 7:
                {
                    // Actions are appended, so field 7 entries split up by other fields still end
                    // up in one list in stream order.
                    List<GameTutorialAction> actions = obj.tutorialActions ?? new List<GameTutorialAction>();
                    obj.tutorialActions = actions;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each action gets its own new instance, because null is passed as the
                        // target.
                        GameTutorialAction action = Read((GameTutorialAction)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        actions.Add(action);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty sub-message still produces a GridTutorial rather than null.
        if (obj == null)
        {
            obj = new GridTutorial();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a GameTutorialAction. Field 1 is a nested TutorialConfig.Action, field 2 is a string,
    /// and fields 3 and 4 are vector2 sub-messages. Each is written only when set.
    /// </summary>
    private static void Write(GameTutorialAction obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GameTutorialAction))
        {
            ThrowUnexpectedSubtype(typeof(GameTutorialAction), obj.GetType());
        }

        // The tutorial action is written by the Write overload for TutorialConfig.Action, inside
        // its own length-delimited sub-item.
        ClientServerCommon.TutorialConfig.Action tutorialAction = obj.tutorialAction;
        if (tutorialAction != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(tutorialAction, writer);
            Write(tutorialAction, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        string attachComponentName = obj.attachComponentName;
        // An empty string is treated the same as null and omitted. Otherwise it is written as
        // length-prefixed text under the String wire type.
        if (!string.IsNullOrEmpty(attachComponentName))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(attachComponentName, writer);
        }

        // The offset and the size are separate vector2 sub-messages under fields 3 and 4, so
        // either one can be absent on its own.
        ClientServerCommon.vector2 attachOffset = obj.attachOffset;
        if (attachOffset != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(attachOffset, writer);
            Write(attachOffset, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        ClientServerCommon.vector2 attachSize = obj.attachSize;
        if (attachSize != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(attachSize, writer);
            Write(attachSize, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        // Unknown fields captured earlier are appended after the four known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
