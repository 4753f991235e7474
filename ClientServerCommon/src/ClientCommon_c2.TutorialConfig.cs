/*
 * Converts tutorial configuration objects and AppleGood purchase entries to and from the protobuf
 * wire format, through protobuf-net's ProtoReader and ProtoWriter. Each Read overload loops over
 * field headers, creates its object only when needed, and sends each field number to a branch that
 * stores the value or reads a nested message through the overload for that nested type. Each Write
 * overload first rejects derived types, then writes the non-default fields in ascending field
 * order. Nested messages are written as a field header followed by a StartSubItem, Write and
 * EndSubItem triple. Unknown fields collected on read are attached to the object and written again
 * at the end of its message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
public sealed partial class ClientCommon_c2 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills an AppleGood from the current message. The caller may pass null or an
    /// existing instance. Fields present in the data overwrite that instance's values, and fields
    /// that are absent leave them untouched. The method never returns null, so even an empty
    /// message yields a default AppleGood.
    /// </summary>
    private static ClientServerCommon.AppleGoodConfig.AppleGood Read(ClientServerCommon.AppleGoodConfig.AppleGood obj, ProtoBuf.ProtoReader reader)
    {
        // The chain of if statements below tests field numbers 1 to 11 in turn. A failed test
        // falls through to the next number, and a match runs the else branch paired with that
        // test. So field 1 is handled in the last else of the loop body, field 11 in the innermost
        // else, and any other positive number in the deepest branch.
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order and may repeat, and for scalars the last value read
        // wins.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Field map for AppleGood: 1 id, 2 minDisplayVIPLevel, 3 hideInApple, 4 productId, 5
            // costRMB, 6 realMoneyCount, 7 realMoneyCountExtra, 8 desc, 9 isCentCost, 10
            // showInMenuRecharge, 11 monthCardId. Adding a field means adding one more level to
            // this chain and one more branch to the matching Write.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            if (field != 9)
                                            {
                                                if (field != 10)
                                                {
                                                    if (field != 11)
                                                    {
                                                        // Unknown field numbers are kept as extension data
                                                        // rather than dropped. Write methods append that
                                                        // data again, so fields this code does not know
                                                        // survive a read and write round trip.
                                                        if (obj == null)
                                                        {
                                                            // The instance is created only when the first field
                                                            // arrives. NoteObject must run before any field is
                                                            // assigned so that the reader's object tracking
                                                            // refers to this same instance.
                                                            ClientServerCommon.AppleGoodConfig.AppleGood created = new ClientServerCommon.AppleGoodConfig.AppleGood();
                                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                            obj = created;
                                                        }
                                                        // The current field is stored on obj and the reader
                                                        // moves past it, so the loop can go on to the next
                                                        // header without knowing the field's shape.
                                                        reader.AppendExtensionData(obj);
                                                    }
                                                    else
                                                    {
                                                        // Every branch repeats this create-on-first-field
                                                        // block. A non-null obj passed in by the caller
                                                        // skips it, and only the fields met on the wire are
                                                        // changed on that instance.
                                                        if (obj == null)
                                                        {
                                                            ClientServerCommon.AppleGoodConfig.AppleGood created = new ClientServerCommon.AppleGoodConfig.AppleGood();
                                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                            obj = created;
                                                        }
                                                        // Field 11. A second monthCardId field in the same
                                                        // message overwrites the value from the first.
                                                        int intValue = reader.ReadInt32();
                                                        obj.monthCardId = intValue;
                                                    }
                                                }
                                                else
                                                {
                                                    if (obj == null)
                                                    {
                                                        ClientServerCommon.AppleGoodConfig.AppleGood created = new ClientServerCommon.AppleGoodConfig.AppleGood();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        obj = created;
                                                    }
                                                    // Field 10. Bools and ints are assigned without a
                                                    // null check, so a false or 0 present on the wire
                                                    // clears a true or non-zero value already held by a
                                                    // caller-supplied obj.
                                                    bool boolValue = reader.ReadBoolean();
                                                    obj.showInMenuRecharge = boolValue;
                                                }
                                            }
                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    ClientServerCommon.AppleGoodConfig.AppleGood created = new ClientServerCommon.AppleGoodConfig.AppleGood();
                                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                    obj = created;
                                                }
                                                // Field 9, read like the other bool fields.
                                                bool boolValue = reader.ReadBoolean();
                                                obj.isCentCost = boolValue;
                                            }
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                ClientServerCommon.AppleGoodConfig.AppleGood created = new ClientServerCommon.AppleGoodConfig.AppleGood();
                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                obj = created;
                                            }
                                            // Field 8. ReadString consumes the whole
                                            // length-prefixed payload even when the text is empty.
                                            string text = reader.ReadString();
                                            // A null result leaves the existing desc in place. An
                                            // empty string is still assigned.
                                            if (text != null)
                                            {
                                                obj.desc = text;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            ClientServerCommon.AppleGoodConfig.AppleGood created = new ClientServerCommon.AppleGoodConfig.AppleGood();
                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                            obj = created;
                                        }
                                        // Field 7, realMoneyCountExtra, kept apart from
                                        // realMoneyCount in field 6.
                                        int intValue = reader.ReadInt32();
                                        obj.realMoneyCountExtra = intValue;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        ClientServerCommon.AppleGoodConfig.AppleGood created = new ClientServerCommon.AppleGoodConfig.AppleGood();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        obj = created;
                                    }
                                    // Field 6.
                                    int intValue = reader.ReadInt32();
                                    obj.realMoneyCount = intValue;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    ClientServerCommon.AppleGoodConfig.AppleGood created = new ClientServerCommon.AppleGoodConfig.AppleGood();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    obj = created;
                                }
                                // Field 5, costRMB. It is stored as the int read from the wire,
                                // with no scaling applied here.
                                int intValue = reader.ReadInt32();
                                obj.costRMB = intValue;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                ClientServerCommon.AppleGoodConfig.AppleGood created = new ClientServerCommon.AppleGoodConfig.AppleGood();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Field 4, productId, which follows the same null rule as desc.
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                obj.productId = text;
                            }
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ClientServerCommon.AppleGoodConfig.AppleGood created = new ClientServerCommon.AppleGoodConfig.AppleGood();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 3.
                        bool boolValue = reader.ReadBoolean();
                        obj.hideInApple = boolValue;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ClientServerCommon.AppleGoodConfig.AppleGood created = new ClientServerCommon.AppleGoodConfig.AppleGood();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 2, minDisplayVIPLevel.
                    int intValue = reader.ReadInt32();
                    obj.minDisplayVIPLevel = intValue;
                }
            }
            else
            {
                if (obj == null)
                {
                    ClientServerCommon.AppleGoodConfig.AppleGood created = new ClientServerCommon.AppleGoodConfig.AppleGood();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Field 1, id. Because the loop accepts fields in any order, id is not required to
                // come first.
                int intValue = reader.ReadInt32();
                obj.id = intValue;
            }
        }
        // A message with no fields at all still produces a fresh instance here, so callers never
        // have to handle null.
        if (obj == null)
        {
            ClientServerCommon.AppleGoodConfig.AppleGood created = new ClientServerCommon.AppleGoodConfig.AppleGood();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // When the caller passed a non-null obj, that same reference is returned. Otherwise the
        // result is the instance created on the first field or just above.
        return obj;
    }
    /// <summary>
    /// Writes the fields in ascending field number order. Null references, zeros, false and empty
    /// strings are omitted. Reading a message back does not assign an absent field, so a field
    /// omitted here keeps whatever value the type's constructor gives it. If that constructor value
    /// is not 0, false or null, a written 0 comes back as the constructor value. The field numbers
    /// are the wire contract, and renumbering them breaks data that has already been written.
    /// </summary>
    private static void Write(ClientServerCommon.TutorialConfig obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is serialised. This writer knows only the base fields, so a derived
        // instance would silently lose its extra members. Instead it is rejected with an
        // exception.
        if (obj.GetType() != typeof(ClientServerCommon.TutorialConfig))
        {
            // This check runs before any field of obj is written, so a rejected subtype adds none
            // of its fields to the output.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.TutorialConfig), obj.GetType());
        }
        // Field map for TutorialConfig: 1 tutorials (repeated), 2 tutorialCombat, 3 campaignGuid,
        // 4 combatFailGuid, 5 tavernGuidID. Fields 1 to 4 are nested messages, and field 5 is the
        // only scalar.
        List<ClientServerCommon.TutorialConfig.Tutorial> tutorials = obj.tutorials;
        // A null list writes nothing, the same as an empty list. Each element gets its own field 1
        // header rather than a packed block.
        if (tutorials != null)
        {
            // The using block disposes the List enumerator. Adding to or removing from tutorials
            // while this loop runs makes MoveNext throw InvalidOperationException.
            List<ClientServerCommon.TutorialConfig.Tutorial>.Enumerator enumerator;
            using (enumerator = tutorials.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.TutorialConfig.Tutorial tutorial = enumerator.Current;
                    // WireType.String marks a length-prefixed payload. Nested messages use it as
                    // well as text.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested write so that the length
                    // prefix matches the bytes that Write(tutorial) emits. The two calls must stay
                    // paired in this order.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tutorial, writer);
                    // Overload resolution chooses the Tutorial overload of Write from the static
                    // type of tutorial. The value is written as its own message inside the
                    // length-prefixed block.
                    Write(tutorial, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Field 2 is written at most once. The reader merges repeated field 2 occurrences into one
        // object, so a single occurrence round-trips to the same shape.
        ClientServerCommon.TutorialConfig.TutorialCombat tutorialCombat = obj.tutorialCombat;
        if (tutorialCombat != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tutorialCombat, writer);
            Write(tutorialCombat, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 3, written with the same nested-message pattern as field 2.
        ClientServerCommon.TutorialConfig.CampaignGuid campaignGuid = obj.campaignGuid;
        if (campaignGuid != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(campaignGuid, writer);
            Write(campaignGuid, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 4, written with the same nested-message pattern.
        ClientServerCommon.TutorialConfig.CombatFailGuid combatFailGuid = obj.combatFailGuid;
        if (combatFailGuid != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(combatFailGuid, writer);
            Write(combatFailGuid, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int tavernGuidID = obj.tavernGuidID;
        // Zero is skipped, as every int field here is. A negative value is still written. As an
        // int32 varint, -1 takes 10 bytes, and ReadInt32 restores it.
        if (tavernGuidID != 0)
        {
            // The header for field 5 as a varint is 5 << 3 | 0 = 40, one byte 0x28. A tavernGuidID
            // of 7 therefore encodes as 0x28 0x07.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tavernGuidID, writer);
        }
        // Re-emits any unknown fields captured when this object was read. This keeps them after
        // the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a TutorialConfig with the same null-or-existing contract as the AppleGood reader.
    /// Unknown fields are kept as extension data.
    /// </summary>
    private static ClientServerCommon.TutorialConfig Read(ClientServerCommon.TutorialConfig obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Field map on read: 1 fills tutorials in the last else, 2 tutorialCombat, 3
            // campaignGuid, 4 combatFailGuid, 5 tavernGuidID. Any other number is kept as
            // extension data in the deepest branch.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (obj == null)
                                {
                                    ClientServerCommon.TutorialConfig created = new ClientServerCommon.TutorialConfig();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    obj = created;
                                }
                                // Unknown fields of TutorialConfig are attached to obj here, and
                                // the Write for this type emits them after tavernGuidID.
                                reader.AppendExtensionData(obj);
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    ClientServerCommon.TutorialConfig created = new ClientServerCommon.TutorialConfig();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    obj = created;
                                }
                                int intValue = reader.ReadInt32();
                                // Field 5 overwrites unconditionally, so an explicit 0 on the wire
                                // resets a non-zero tavernGuidID on a caller-supplied obj.
                                obj.tavernGuidID = intValue;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                ClientServerCommon.TutorialConfig created = new ClientServerCommon.TutorialConfig();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // The current combatFailGuid is passed in, so a second occurrence of
                            // field 4 merges into the same object instead of replacing it. This
                            // follows protobuf's merge rule for nested messages.
                            ClientServerCommon.TutorialConfig.CombatFailGuid existing = obj.combatFailGuid;
                            // StartSubItem bounds the nested Read to the length-prefixed payload,
                            // so the nested loop's ReadFieldHeader returns 0 at its end.
                            // EndSubItem then returns the reader to this message. The two must
                            // stay paired around the nested Read.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            ClientServerCommon.TutorialConfig.CombatFailGuid result = Read(existing, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Read never returns null, so this check only guards against assigning
                            // null over an existing value.
                            if (result != null)
                            {
                                obj.combatFailGuid = result;
                            }
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ClientServerCommon.TutorialConfig created = new ClientServerCommon.TutorialConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 3 merges into the existing campaignGuid, by the same rule as field
                        // 4.
                        ClientServerCommon.TutorialConfig.CampaignGuid existing = obj.campaignGuid;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.TutorialConfig.CampaignGuid result = Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (result != null)
                        {
                            obj.campaignGuid = result;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ClientServerCommon.TutorialConfig created = new ClientServerCommon.TutorialConfig();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 2 merges into the existing tutorialCombat in the same way. An obj that
                    // already holds one keeps that instance and only gets its fields updated.
                    ClientServerCommon.TutorialConfig.TutorialCombat existing = obj.tutorialCombat;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ClientServerCommon.TutorialConfig.TutorialCombat result = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null)
                    {
                        obj.tutorialCombat = result;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    ClientServerCommon.TutorialConfig created = new ClientServerCommon.TutorialConfig();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // A null list is replaced by a fresh List before elements are added.
                List<ClientServerCommon.TutorialConfig.Tutorial> list = obj.tutorials;
                if (list == null)
                {
                    list = new List<ClientServerCommon.TutorialConfig.Tutorial>();
                    obj.tutorials = list;
                }
                // The header for the first element has already been consumed by the outer loop,
                // hence the do/while. TryReadFieldHeader keeps consuming elements while the next
                // header carries the same field number. A header with any other number is left for
                // the outer loop to handle.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // Each element is a separate length-prefixed block with its own sub-item
                    // bracket.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element starts from null, so repeated entries always become separate
                    // Tutorial instances and are never merged.
                    ClientServerCommon.TutorialConfig.Tutorial item = Read((ClientServerCommon.TutorialConfig.Tutorial)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Elements are appended in wire order. Two runs of field 1 separated by
                    // another field still end in one list, and the items of a caller-supplied list
                    // stay in front of the new ones.
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
        }
        if (obj == null)
        {
            ClientServerCommon.TutorialConfig created = new ClientServerCommon.TutorialConfig();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // An empty input yields a TutorialConfig straight from its constructor, with tutorials
        // left at whatever that constructor sets.
        return obj;
    }
    /// <summary>
    /// Writes a Step: a flag, then conditions under field 2, then actions under field 3. A false
    /// skipWhenInaction is not written, and reading such a message leaves the flag at its
    /// constructor value.
    /// </summary>
    private static void Write(ClientServerCommon.TutorialConfig.Step obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientServerCommon.TutorialConfig.Step))
        {
            // A Step subclass is rejected here, before its flag or lists are written.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.TutorialConfig.Step), obj.GetType());
        }
        // Field map for Step: 1 skipWhenInaction, 2 conditions (repeated), 3 actions (repeated).
        bool skipWhenInaction = obj.skipWhenInaction;
        if (skipWhenInaction)
        {
            // Field 1 as a varint has the header 0x08, and true is written as 0x01, so a set flag
            // costs exactly two bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(skipWhenInaction, writer);
        }
        // Null elements are not checked here. Every element is handed to StartSubItem and Write as
        // it is.
        List<ClientServerCommon.TutorialConfig.Condition> conditions = obj.conditions;
        // A null conditions list writes nothing, the same as an empty list. Each element that is
        // present gets its own field 2 header.
        if (conditions != null)
        {
            List<ClientServerCommon.TutorialConfig.Condition>.Enumerator enumerator;
            using (enumerator = conditions.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.TutorialConfig.Condition condition = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(condition, writer);
                    // Chooses the Condition overload of Write, which writes that element's scalar
                    // fields inside this length-prefixed block.
                    Write(condition, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Actions follow conditions on the wire. The reader accepts either order, so this order
        // matters only for byte-identical output.
        List<ClientServerCommon.TutorialConfig.Action> actions = obj.actions;
        // A null actions list writes nothing for field 3.
        if (actions != null)
        {
            // A separate enumerator variable is used for the actions loop. The using block
            // disposes it, and changing actions during the loop makes MoveNext throw.
            List<ClientServerCommon.TutorialConfig.Action>.Enumerator actionEnumerator;
            using (actionEnumerator = actions.GetEnumerator())
            {
                while (actionEnumerator.MoveNext())
                {
                    ClientServerCommon.TutorialConfig.Action action = actionEnumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(action, writer);
                    // Chooses the Action overload of Write.
                    Write(action, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Extension data captured when this Step was read is appended after the actions.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a Step. Fields 2 and 3 collect consecutive entries in one pass each, and later runs of
    /// the same field number go back through the outer loop.
    /// </summary>
    private static ClientServerCommon.TutorialConfig.Step Read(ClientServerCommon.TutorialConfig.Step obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Field map on read: 1 skipWhenInaction in the last else, 2 conditions, 3 actions. Any
            // other number becomes extension data.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (obj == null)
                        {
                            ClientServerCommon.TutorialConfig.Step created = new ClientServerCommon.TutorialConfig.Step();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Unknown Step fields are kept on obj for the next Write.
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ClientServerCommon.TutorialConfig.Step created = new ClientServerCommon.TutorialConfig.Step();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The actions list is created on demand and stored on obj before elements
                        // are read, so a later run of field 3 extends this same list.
                        List<ClientServerCommon.TutorialConfig.Action> list = obj.actions;
                        if (list == null)
                        {
                            list = new List<ClientServerCommon.TutorialConfig.Action>();
                            obj.actions = list;
                        }
                        // Same grouping as for conditions: consecutive field 3 headers are read in
                        // this inner loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each action starts from null, so every field 3 entry becomes its own
                            // Action instance.
                            ClientServerCommon.TutorialConfig.Action item = Read((ClientServerCommon.TutorialConfig.Action)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Actions are appended in wire order after any items already in a
                            // caller-supplied list.
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ClientServerCommon.TutorialConfig.Step created = new ClientServerCommon.TutorialConfig.Step();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The conditions list is created on demand in the same way as actions.
                    List<ClientServerCommon.TutorialConfig.Condition> list = obj.conditions;
                    if (list == null)
                    {
                        list = new List<ClientServerCommon.TutorialConfig.Condition>();
                        obj.conditions = list;
                    }
                    // fieldNumber is 2 here. The inner loop stops at the first header with a
                    // different number, for example the first action.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each condition starts from null, so entries are never merged with one
                        // another.
                        ClientServerCommon.TutorialConfig.Condition item = Read((ClientServerCommon.TutorialConfig.Condition)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Conditions keep their wire order, which is the order the Write for Step
                        // emits them in.
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            }
            else
            {
                if (obj == null)
                {
                    ClientServerCommon.TutorialConfig.Step created = new ClientServerCommon.TutorialConfig.Step();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                bool boolValue = reader.ReadBoolean();
                // Field 1. An explicit false on the wire clears a flag set on a caller-supplied
                // obj.
                obj.skipWhenInaction = boolValue;
            }
        }
        if (obj == null)
        {
            ClientServerCommon.TutorialConfig.Step created = new ClientServerCommon.TutorialConfig.Step();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // With no fields present, the Step comes straight from its constructor.
        return obj;
    }
    /// <summary>
    /// Writes a Condition as up to eight scalar fields. Example: phase = 2 with every other field
    /// at its default encodes as just two bytes, 0x08 0x02. The header is 1 &lt;&lt; 3 with wire
    /// type 0 for Variant, which gives 8.
    /// </summary>
    private static void Write(ClientServerCommon.TutorialConfig.Condition obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientServerCommon.TutorialConfig.Condition))
        {
            // A Condition subclass is rejected before any of its fields are written.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.TutorialConfig.Condition), obj.GetType());
        }
        // Field map for Condition: 1 phase, 2 valueCompareType, 3 type, 4 strValue, 5 intValue, 6
        // boolValue, 7 extraValue, 8 extraIntValue. All are scalars or strings, so no nested
        // messages appear.
        int phase = obj.phase;
        if (phase != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(phase, writer);
        }
        int valueCompareType = obj.valueCompareType;
        if (valueCompareType != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valueCompareType, writer);
        }
        // Field 3. The header is 3 << 3 = 24, 0x18.
        int type = obj.type;
        if (type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }
        // Both null and "" are omitted, so after a round trip the reader leaves strValue at its
        // constructor value. The two cannot be told apart on the wire.
        string strValue = obj.strValue;
        if (strValue != null)
        {
            if (strValue != "")
            {
                // Field 4 is length-delimited, with header 4 << 3 | 2 = 34 (0x22). strValue "abc"
                // encodes as 0x22 0x03 followed by the three UTF-8 bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(strValue, writer);
            }
        }
        int intValue = obj.intValue;
        if (intValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            // Field 5, intValue, uses header 0x28.
            ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
        }
        // Bools are written only when true, as the varint 1. The reader's ReadBoolean treats any
        // non-zero varint as true.
        bool boolValue = obj.boolValue;
        if (boolValue)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            // Field 6, header 6 << 3 = 48 (0x30), followed by 0x01.
            ProtoBuf.ProtoWriter.WriteBoolean(boolValue, writer);
        }
        bool extraValue = obj.extraValue;
        if (extraValue)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            // Field 7, header 0x38, followed by 0x01.
            ProtoBuf.ProtoWriter.WriteBoolean(extraValue, writer);
        }
        int extraIntValue = obj.extraIntValue;
        if (extraIntValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            // Field 8, header 8 << 3 = 64 (0x40).
            ProtoBuf.ProtoWriter.WriteInt32(extraIntValue, writer);
        }
        // Unknown fields captured when this Condition was read are written after field 8.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a Condition. Every known field is a scalar, so a repeated field number simply
    /// overwrites the earlier value.
    /// </summary>
    private static ClientServerCommon.TutorialConfig.Condition Read(ClientServerCommon.TutorialConfig.Condition obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Field map on read: 1 phase in the last else, through 8 extraIntValue in the
            // innermost else. Numbers above 8 reach the extension branch.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            if (obj == null)
                                            {
                                                ClientServerCommon.TutorialConfig.Condition created = new ClientServerCommon.TutorialConfig.Condition();
                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                obj = created;
                                            }
                                            // Unknown Condition fields are kept on obj rather than
                                            // skipped.
                                            reader.AppendExtensionData(obj);
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                ClientServerCommon.TutorialConfig.Condition created = new ClientServerCommon.TutorialConfig.Condition();
                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                obj = created;
                                            }
                                            int intValue = reader.ReadInt32();
                                            // Field 8. An explicit 0 overwrites a non-zero
                                            // extraIntValue.
                                            obj.extraIntValue = intValue;
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            ClientServerCommon.TutorialConfig.Condition created = new ClientServerCommon.TutorialConfig.Condition();
                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                            obj = created;
                                        }
                                        bool boolValue = reader.ReadBoolean();
                                        // Field 7.
                                        obj.extraValue = boolValue;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        ClientServerCommon.TutorialConfig.Condition created = new ClientServerCommon.TutorialConfig.Condition();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        obj = created;
                                    }
                                    bool boolValue = reader.ReadBoolean();
                                    // Field 6.
                                    obj.boolValue = boolValue;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    ClientServerCommon.TutorialConfig.Condition created = new ClientServerCommon.TutorialConfig.Condition();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    obj = created;
                                }
                                int intValue = reader.ReadInt32();
                                // Field 5.
                                obj.intValue = intValue;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                ClientServerCommon.TutorialConfig.Condition created = new ClientServerCommon.TutorialConfig.Condition();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            string text = reader.ReadString();
                            // An empty string read from the wire is still assigned. This differs
                            // from the writer, which never emits an empty strValue.
                            if (text != null)
                            {
                                obj.strValue = text;
                            }
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ClientServerCommon.TutorialConfig.Condition created = new ClientServerCommon.TutorialConfig.Condition();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int intValue = reader.ReadInt32();
                        // Field 3. The value is stored as a plain int, and no range check is made
                        // here.
                        obj.type = intValue;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ClientServerCommon.TutorialConfig.Condition created = new ClientServerCommon.TutorialConfig.Condition();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int intValue = reader.ReadInt32();
                    // Field 2, valueCompareType.
                    obj.valueCompareType = intValue;
                }
            }
            else
            {
                if (obj == null)
                {
                    ClientServerCommon.TutorialConfig.Condition created = new ClientServerCommon.TutorialConfig.Condition();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int intValue = reader.ReadInt32();
                // Field 1, phase.
                obj.phase = intValue;
            }
        }
        if (obj == null)
        {
            ClientServerCommon.TutorialConfig.Condition created = new ClientServerCommon.TutorialConfig.Condition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // The caller's instance, or the one created on the first field, is returned.
        return obj;
    }
    /// <summary>
    /// Writes an Action using fields 1 to 21. Field numbers from 16 upward need a two-byte header.
    /// For example, field 17 as a Variant is 17 &lt;&lt; 3 = 136, which is encoded as 0x88 0x01.
    /// </summary>
    private static void Write(ClientServerCommon.TutorialConfig.Action obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientServerCommon.TutorialConfig.Action))
        {
            // An Action subclass is rejected before any field is written.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.TutorialConfig.Action), obj.GetType());
        }
        // Field map for Action: 1 phase, 2 type, 3 text, 4 showNpc, 5 arrowDirection, 6 tapClose,
        // 7 uiPostion, 8 panelSize, 9 attachComponentName, 10 arrowScale, 11 strValue, 12
        // intValue, 13 boolValue, 14 arrowPosOffset, 15 npcIconId, 16 arrowRotateTimes, 17
        // componentType, 18 showMessageAuto, 19 tapCloseUIType, 20 dlgMessageOk, 21
        // dlgMessageCancel.
        int phase = obj.phase;
        if (phase != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(phase, writer);
        }
        int type = obj.type;
        if (type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }
        string text = obj.text;
        if (text != null)
        {
            if (text != "")
            {
                // Field 3 header is 3 << 3 | 2 = 26 (0x1A), followed by the UTF-8 byte length and
                // the bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
        }
        bool showNpc = obj.showNpc;
        if (showNpc)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(showNpc, writer);
        }
        int arrowDirection = obj.arrowDirection;
        if (arrowDirection != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            // Field 5, arrowDirection. A negative value is still written, while zero is skipped.
            ProtoBuf.ProtoWriter.WriteInt32(arrowDirection, writer);
        }
        bool tapClose = obj.tapClose;
        if (tapClose)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(tapClose, writer);
        }
        // vector3 values are written as nested messages by their own Write overload. A null vector
        // omits the field entirely, which is different from a zero vector, because a zero vector
        // is still written as an empty sub-item.
        ClientServerCommon.vector3 uiPostion = obj.uiPostion;
        if (uiPostion != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(uiPostion, writer);
            // Chooses the vector3 overload of Write. The header for field 7 as a length-delimited
            // field is 7 << 3 | 2 = 58, 0x3A.
            Write(uiPostion, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ClientServerCommon.vector3 panelSize = obj.panelSize;
        if (panelSize != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(panelSize, writer);
            // Field 8, panelSize, written with the same nested pattern as uiPostion.
            Write(panelSize, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        string attachComponentName = obj.attachComponentName;
        if (attachComponentName != null)
        {
            if (attachComponentName != "")
            {
                // Field 9. Empty and null names both produce no bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(attachComponentName, writer);
            }
        }
        ClientServerCommon.vector3 arrowScale = obj.arrowScale;
        if (arrowScale != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(arrowScale, writer);
            // Field 10, arrowScale, header 10 << 3 | 2 = 82 (0x52).
            Write(arrowScale, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        string strValue = obj.strValue;
        if (strValue != null)
        {
            if (strValue != "")
            {
                // Field 11. The same null-or-empty rule as text applies.
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(strValue, writer);
            }
        }
        int intValue = obj.intValue;
        if (intValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            // Field 12, header 12 << 3 = 96 (0x60).
            ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
        }
        bool boolValue = obj.boolValue;
        if (boolValue)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            // Field 13, header 13 << 3 = 104 (0x68).
            ProtoBuf.ProtoWriter.WriteBoolean(boolValue, writer);
        }
        ClientServerCommon.vector3 arrowPosOffset = obj.arrowPosOffset;
        if (arrowPosOffset != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(arrowPosOffset, writer);
            // Field 14, arrowPosOffset, header 14 << 3 | 2 = 114 (0x72), the last nested vector3
            // in the message.
            Write(arrowPosOffset, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int npcIconId = obj.npcIconId;
        if (npcIconId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            // Field 15 is the last field number with a one-byte header: 15 << 3 = 120 (0x78).
            ProtoBuf.ProtoWriter.WriteInt32(npcIconId, writer);
        }
        int arrowRotateTimes = obj.arrowRotateTimes;
        if (arrowRotateTimes != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            // Field 16 is the first two-byte header: 16 << 3 = 128, encoded as 0x80 0x01.
            ProtoBuf.ProtoWriter.WriteInt32(arrowRotateTimes, writer);
        }
        // componentType is a bool here despite its name, and it follows the same rule as the other
        // bools: only true is written.
        bool componentType = obj.componentType;
        if (componentType)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(componentType, writer);
        }
        bool showMessageAuto = obj.showMessageAuto;
        if (showMessageAuto)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            // Field 18, header 18 << 3 = 144, encoded as 0x90 0x01.
            ProtoBuf.ProtoWriter.WriteBoolean(showMessageAuto, writer);
        }
        int tapCloseUIType = obj.tapCloseUIType;
        if (tapCloseUIType != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
            // Field 19, header 19 << 3 = 152, encoded as 0x98 0x01.
            ProtoBuf.ProtoWriter.WriteInt32(tapCloseUIType, writer);
        }
        string dlgMessageOk = obj.dlgMessageOk;
        if (dlgMessageOk != null)
        {
            if (dlgMessageOk != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
                // Field 20 is length-delimited, with header 20 << 3 | 2 = 162, encoded as 0xA2
                // 0x01.
                ProtoBuf.ProtoWriter.WriteString(dlgMessageOk, writer);
            }
        }
        string dlgMessageCancel = obj.dlgMessageCancel;
        if (dlgMessageCancel != null)
        {
            if (dlgMessageCancel != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
                // Field 21, header 21 << 3 | 2 = 170, encoded as 0xAA 0x01. It is the highest
                // known Action field number.
                ProtoBuf.ProtoWriter.WriteString(dlgMessageCancel, writer);
            }
        }
        // Unknown fields captured on read are appended after field 21.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
