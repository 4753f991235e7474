/*
 * Serializes and deserializes ActivityConfig and two of its nested types, FixedTimeActivity and
 * Question, to and from the protobuf wire format through protobuf-net's ProtoWriter and
 * ProtoReader. Each type has a Write and a Read overload, and the methods call one another by
 * overload resolution to descend into child messages, with Reward and the other nested activity
 * types handled by overloads elsewhere in the same partial class. Write emits only fields that are
 * set, in ascending field-number order, and then re-emits any unknown fields that were kept from
 * an earlier read. Read loops over field headers until the current message or sub-message ends,
 * dispatches on the field number, and stores unrecognised fields as extension data so a
 * read-then-write round trip does not lose them.
 */
using System;

public sealed partial class ClientCommon_c1 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes every non-null child activity as a length-delimited sub-message under its own field
    /// number, and repeats the field header once per element for the three list fields. The caller
    /// must pass a non-null obj, because the type check below dereferences it before anything is
    /// written. The writer must be positioned where this message's body belongs; when this is a
    /// nested call, the caller has already opened a sub-item for it.
    /// </summary>
    private static void Write(global::ClientServerCommon.ActivityConfig obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact ActivityConfig type is accepted, and any subclass instance makes
        // ThrowUnexpectedSubtype throw before a byte is written. This matters because a subclass's
        // extra members would otherwise be dropped silently.
        if (obj.GetType() != typeof(global::ClientServerCommon.ActivityConfig))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.ActivityConfig), obj.GetType());
        // Each optional child is copied into a local once, so the null test and the write that
        // follows both see the same reference.
        global::ClientServerCommon.ActivityConfig.FixedTimeActivity fixedTimeActivity = obj.fixedTimeActivity;
        if (fixedTimeActivity != null)
        {
            // Wire type String marks a length-delimited payload. For field 1 the tag is (1 << 3) |
            // 2 = 10, which fits in a single varint byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // StartSubItem reserves room for the length prefix, and EndSubItem fills it in once
            // the nested Write has finished. The two calls must stay paired around exactly one
            // nested Write, or the length and the payload will not match.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fixedTimeActivity, writer);
            Write(fixedTimeActivity, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ClientServerCommon.ActivityConfig.ContinueActivity continueActivity = obj.continueActivity;
        if (continueActivity != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(continueActivity, writer);
            Write(continueActivity, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // A repeated field is written as one header plus one sub-message per element, with no
        // count and no packing. An empty list therefore writes nothing, which is the same result
        // as a null list, so a reader cannot tell the two apart.
        global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.LotteryActivity> lotteryActivitys = obj.lotteryActivitys;
        if (lotteryActivitys != null)
        {
            // Elements are written in list order, and Read adds them back in the order it meets
            // them, so the sequence is preserved across a round trip.
            foreach (var item in lotteryActivitys)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ClientServerCommon.ActivityConfig.TreasureBowlActivity treasureBowlActivity = obj.treasureBowlActivity;
        if (treasureBowlActivity != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(treasureBowlActivity, writer);
            Write(treasureBowlActivity, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ClientServerCommon.ActivityConfig.LevelRewardActivity levelRewardActivity = obj.levelRewardActivity;
        if (levelRewardActivity != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(levelRewardActivity, writer);
            Write(levelRewardActivity, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ClientServerCommon.ActivityConfig.FirstGetActivity firstGetActivity = obj.firstGetActivity;
        if (firstGetActivity != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(firstGetActivity, writer);
            Write(firstGetActivity, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ClientServerCommon.ActivityConfig.AnswerQuestionActivity answerQuestionActivity = obj.answerQuestionActivity;
        if (answerQuestionActivity != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(answerQuestionActivity, writer);
            Write(answerQuestionActivity, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.Activity> activities = obj.activities;
        if (activities != null)
        {
            foreach (var item in activities)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ClientServerCommon.ActivityConfig.WorldBossActivity bossActivity = obj.bossActivity;
        if (bossActivity != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(bossActivity, writer);
            Write(bossActivity, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ClientServerCommon.ActivityConfig.CycleActivity cycleActivity = obj.cycleActivity;
        if (cycleActivity != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(cycleActivity, writer);
            Write(cycleActivity, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ClientServerCommon.ActivityConfig.SixDoorsActivity sixDoorsActivity = obj.sixDoorsActivity;
        if (sixDoorsActivity != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sixDoorsActivity, writer);
            Write(sixDoorsActivity, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ClientServerCommon.ActivityConfig.MonthCardActivity monthCardActivity = obj.monthCardActivity;
        if (monthCardActivity != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(monthCardActivity, writer);
            Write(monthCardActivity, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ClientServerCommon.ActivityConfig.RageActivity rageActivity = obj.rageActivity;
        if (rageActivity != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rageActivity, writer);
            Write(rageActivity, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field numbers 14 to 19 are not used by this type. If a stream carries them, Read does
        // not recognise them and keeps them as extension data instead of failing.
        global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.TaobaoActivity> taobaoActivitys = obj.taobaoActivitys;
        if (taobaoActivitys != null)
        {
            foreach (var item in taobaoActivitys)
            {
                // Because 20 is 16 or more, the tag (20 << 3) | 2 = 162 needs two varint bytes
                // (0xA2 0x01). The same applies to fields 21 and 22.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ClientServerCommon.ActivityConfig.InviteCodeActivity inviteCodeActivity = obj.inviteCodeActivity;
        if (inviteCodeActivity != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(inviteCodeActivity, writer);
            Write(inviteCodeActivity, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ClientServerCommon.ActivityConfig.ContinueOptimizeActivity continueOptimizeActivity = obj.continueOptimizeActivity;
        if (continueOptimizeActivity != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(continueOptimizeActivity, writer);
            Write(continueOptimizeActivity, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields that an earlier Read stored on this object are appended after the known
        // fields. This lets data written with a larger field set pass through this code without
        // being lost.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields from the reader into obj, or into a newly created ActivityConfig when obj is
    /// null. It always returns a non-null instance, even when the message has no fields. Passing an
    /// existing object merges into it: scalar and single-child fields that appear are overwritten
    /// or merged, and fields that are absent keep their current values.
    /// </summary>
    private static global::ClientServerCommon.ActivityConfig Read(global::ClientServerCommon.ActivityConfig obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream, or at the end of the sub-message
        // whose length limit was set by the caller's StartSubItem. That is what stops this loop at
        // the boundary of a nested message.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                // The instance is created lazily on the first field and registered with NoteObject
                // so the reader can track it. Each branch repeats this step because any field may
                // be the first one to arrive.
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                // The existing child is passed to the nested Read, so a second occurrence of field
                // 1 in the stream merges into the same FixedTimeActivity instead of replacing it.
                // This follows protobuf's rule that a repeated embedded message is merged.
                var fixedTimeActivity = obj.fixedTimeActivity;
                // StartSubItem reads the length prefix and limits the nested Read to that many
                // bytes. EndSubItem then checks that the nested message ended exactly there and
                // restores the outer limit.
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                fixedTimeActivity = Read(fixedTimeActivity, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::ClientServerCommon.ActivityConfig.FixedTimeActivity result = fixedTimeActivity;
                if (result != null) obj.fixedTimeActivity = result;
                continue;
            }
            if (fieldNumber == 2)
            {
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                var continueActivity = obj.continueActivity;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                continueActivity = Read(continueActivity, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::ClientServerCommon.ActivityConfig.ContinueActivity result = continueActivity;
                if (result != null) obj.continueActivity = result;
                continue;
            }
            if (fieldNumber == 3)
            {
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                // Each list element is read with a null seed, so every element becomes a fresh
                // instance rather than being merged into an earlier one.
                global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.LotteryActivity> lotteryActivitys = obj.lotteryActivitys;
                if (lotteryActivitys == null) lotteryActivitys = new global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.LotteryActivity>();
                // The current field number is kept so that the do-while loop can consume a run of
                // consecutive headers for the same list. For example, with tags 3, 3, 3, 4 it
                // reads three elements and then leaves the header for field 4 to the outer loop.
                int listFieldNumber = reader.FieldNumber;
                do
                {
                    // TryReadFieldHeader advances only when the next header matches
                    // listFieldNumber. Otherwise it leaves that header for the outer
                    // ReadFieldHeader, so no field is skipped. If elements of the same list are
                    // interleaved with other fields, control later comes back to this branch and
                    // reading continues.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = Read((global::ClientServerCommon.ActivityConfig.LotteryActivity)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    lotteryActivitys.Add(item);
                } while (reader.TryReadFieldHeader(listFieldNumber));
                continue;
            }
            if (fieldNumber == 4)
            {
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                var treasureBowlActivity = obj.treasureBowlActivity;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                treasureBowlActivity = Read(treasureBowlActivity, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::ClientServerCommon.ActivityConfig.TreasureBowlActivity result = treasureBowlActivity;
                if (result != null) obj.treasureBowlActivity = result;
                continue;
            }
            if (fieldNumber == 5)
            {
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                var levelRewardActivity = obj.levelRewardActivity;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                levelRewardActivity = Read(levelRewardActivity, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::ClientServerCommon.ActivityConfig.LevelRewardActivity result = levelRewardActivity;
                if (result != null) obj.levelRewardActivity = result;
                continue;
            }
            if (fieldNumber == 6)
            {
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                var firstGetActivity = obj.firstGetActivity;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                firstGetActivity = Read(firstGetActivity, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::ClientServerCommon.ActivityConfig.FirstGetActivity result = firstGetActivity;
                if (result != null) obj.firstGetActivity = result;
                continue;
            }
            if (fieldNumber == 7)
            {
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                var answerQuestionActivity = obj.answerQuestionActivity;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                answerQuestionActivity = Read(answerQuestionActivity, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::ClientServerCommon.ActivityConfig.AnswerQuestionActivity result = answerQuestionActivity;
                if (result != null) obj.answerQuestionActivity = result;
                continue;
            }
            if (fieldNumber == 8)
            {
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.Activity> activities = obj.activities;
                if (activities == null) activities = new global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.Activity>();
                int listFieldNumber = reader.FieldNumber;
                do
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = Read((global::ClientServerCommon.ActivityConfig.Activity)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    activities.Add(item);
                } while (reader.TryReadFieldHeader(listFieldNumber));
                continue;
            }
            if (fieldNumber == 9)
            {
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                var bossActivity = obj.bossActivity;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                bossActivity = Read(bossActivity, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::ClientServerCommon.ActivityConfig.WorldBossActivity result = bossActivity;
                if (result != null) obj.bossActivity = result;
                continue;
            }
            if (fieldNumber == 10)
            {
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                var cycleActivity = obj.cycleActivity;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                cycleActivity = Read(cycleActivity, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::ClientServerCommon.ActivityConfig.CycleActivity result = cycleActivity;
                if (result != null) obj.cycleActivity = result;
                continue;
            }
            if (fieldNumber == 11)
            {
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                var sixDoorsActivity = obj.sixDoorsActivity;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                sixDoorsActivity = Read(sixDoorsActivity, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::ClientServerCommon.ActivityConfig.SixDoorsActivity result = sixDoorsActivity;
                if (result != null) obj.sixDoorsActivity = result;
                continue;
            }
            if (fieldNumber == 12)
            {
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                var monthCardActivity = obj.monthCardActivity;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                monthCardActivity = Read(monthCardActivity, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::ClientServerCommon.ActivityConfig.MonthCardActivity result = monthCardActivity;
                if (result != null) obj.monthCardActivity = result;
                continue;
            }
            if (fieldNumber == 13)
            {
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                var rageActivity = obj.rageActivity;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                rageActivity = Read(rageActivity, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::ClientServerCommon.ActivityConfig.RageActivity result = rageActivity;
                if (result != null) obj.rageActivity = result;
                continue;
            }
            // Fields 20, 21 and 22 follow the same list and single-child patterns as the lower
            // fields. Only their numbers differ, and those numbers must match the ones used in
            // Write.
            if (fieldNumber == 20)
            {
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.TaobaoActivity> taobaoActivitys = obj.taobaoActivitys;
                if (taobaoActivitys == null) taobaoActivitys = new global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.TaobaoActivity>();
                int listFieldNumber = reader.FieldNumber;
                do
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = Read((global::ClientServerCommon.ActivityConfig.TaobaoActivity)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    taobaoActivitys.Add(item);
                } while (reader.TryReadFieldHeader(listFieldNumber));
                continue;
            }
            if (fieldNumber == 21)
            {
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                var inviteCodeActivity = obj.inviteCodeActivity;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                inviteCodeActivity = Read(inviteCodeActivity, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::ClientServerCommon.ActivityConfig.InviteCodeActivity result = inviteCodeActivity;
                if (result != null) obj.inviteCodeActivity = result;
                continue;
            }
            if (fieldNumber == 22)
            {
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                var continueOptimizeActivity = obj.continueOptimizeActivity;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                continueOptimizeActivity = Read(continueOptimizeActivity, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::ClientServerCommon.ActivityConfig.ContinueOptimizeActivity result = continueOptimizeActivity;
                if (result != null) obj.continueOptimizeActivity = result;
                continue;
            }
            // This point is reached by any field number not handled above, including 14 to 19 and
            // anything above 22. An instance must exist first because the unknown field is stored
            // on the object itself.
            if (obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
            // AppendExtensionData consumes the whole unknown field, whatever its wire type, and
            // keeps its raw bytes so that Write can re-emit them unchanged.
            reader.AppendExtensionData(obj);
        }
        // An empty message, such as a sub-message of length 0, never enters the loop, so without
        // this step a null would reach callers that expect an object.
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a FixedTimeActivity as a varint activityId followed by its Reward list, with each
    /// Reward delegated to the Reward overload of Write. As in the parent method, obj must not be
    /// null and must be exactly this type.
    /// </summary>
    private static void Write(global::ClientServerCommon.ActivityConfig.FixedTimeActivity obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.ActivityConfig.FixedTimeActivity))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.ActivityConfig.FixedTimeActivity), obj.GetType());
        // The value 0 is the protobuf default and is left out. For example, activityId 0 writes no
        // bytes, while activityId 5 writes tag 8 ((1 << 3) | 0) and then the varint 5. After a
        // round trip both cases produce the same field value, because Read leaves an absent field
        // at 0.
        int activityId = obj.activityId;
        if (activityId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
        }
        // Rewards are written as repeated field 2, one length-delimited sub-message for each
        // element and in list order. An empty list writes nothing.
        global::System.Collections.Generic.List<global::ClientServerCommon.Reward> reward = obj.reward;
        if (reward != null)
        {
            foreach (var item in reward)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields stored on this FixedTimeActivity are written last, after fields 1 and 2.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a FixedTimeActivity, creating one when obj is null, and always returns a non-null
    /// instance. A later field 1 in the same message overwrites the activityId set by an earlier
    /// one.
    /// </summary>
    private static global::ClientServerCommon.ActivityConfig.FixedTimeActivity Read(global::ClientServerCommon.ActivityConfig.FixedTimeActivity obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.FixedTimeActivity(), reader);
                // ReadInt32 expects the varint encoding produced by WriteInt32 in the matching
                // Write. A field 1 sent with a different wire type makes the reader throw rather
                // than guess.
                obj.activityId = reader.ReadInt32();
                continue;
            }
            if (fieldNumber == 2)
            {
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.FixedTimeActivity(), reader);
                global::System.Collections.Generic.List<global::ClientServerCommon.Reward> reward = obj.reward;
                if (reward == null) reward = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();
                // The do-while loop relies on the header for the first element already having been
                // read by the outer loop. TryReadFieldHeader then picks up each following element
                // that carries the same field number.
                int listFieldNumber = reader.FieldNumber;
                do
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = Read((global::ClientServerCommon.Reward)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    reward.Add(item);
                } while (reader.TryReadFieldHeader(listFieldNumber));
                continue;
            }
            // Any field other than 1 or 2 is kept as extension data on this object so that it is
            // written back out later.
            if (obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.FixedTimeActivity(), reader);
            reader.AppendExtensionData(obj);
        }
        // A FixedTimeActivity sent as an empty sub-message still comes back as an instance, with
        // activityId at 0.
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.FixedTimeActivity(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a Question as fields 1 to 4: a 64-bit cooldown, two optional Reward sub-messages, and
    /// a 32-bit reward set id. Zero numbers and null rewards are omitted. Only the exact Question
    /// type is accepted.
    /// </summary>
    private static void Write(global::ClientServerCommon.ActivityConfig.Question obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.ActivityConfig.Question))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.ActivityConfig.Question), obj.GetType());
        // A cooldown of 0L is omitted. A positive value such as 30000 is written as a three-byte
        // varint after tag 8. A negative value is written as a sign-extended 64-bit varint of ten
        // bytes, because plain Int64 variant encoding is used rather than zigzag.
        long coolDownMillSeconds = obj.coolDownMillSeconds;
        if (coolDownMillSeconds != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(coolDownMillSeconds, writer);
        }
        // answerReward and wrongReward share the Reward type but use separate field numbers, 2 and
        // 3. Read depends on those numbers to put each one back into the right member.
        global::ClientServerCommon.Reward answerReward = obj.answerReward;
        if (answerReward != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(answerReward, writer);
            Write(answerReward, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ClientServerCommon.Reward wrongReward = obj.wrongReward;
        if (wrongReward != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(wrongReward, writer);
            Write(wrongReward, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 4 follows the same rule as field 1: a value of 0 is left out, and Read leaves an
        // absent field at its default of 0.
        int randomRewardSetId = obj.randomRewardSetId;
        if (randomRewardSetId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(randomRewardSetId, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a Question, creating one when obj is null, and returns it with any unknown fields kept
    /// as extension data. Fields can arrive in any order, because each header is dispatched on its
    /// own.
    /// </summary>
    private static global::ClientServerCommon.ActivityConfig.Question Read(global::ClientServerCommon.ActivityConfig.Question obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.Question(), reader);
                // ReadInt64 reads the full 64-bit varint, so values larger than int.MaxValue, for
                // example 3000000000 milliseconds, survive the round trip.
                obj.coolDownMillSeconds = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 2)
            {
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.Question(), reader);
                // The existing Reward, if any, is passed as the seed, so a repeated field 2 merges
                // into the earlier answerReward instead of starting fresh.
                var answerReward = obj.answerReward;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                answerReward = Read(answerReward, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::ClientServerCommon.Reward result = answerReward;
                if (result != null) obj.answerReward = result;
                continue;
            }
            if (fieldNumber == 3)
            {
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.Question(), reader);
                var wrongReward = obj.wrongReward;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                wrongReward = Read(wrongReward, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::ClientServerCommon.Reward result = wrongReward;
                if (result != null) obj.wrongReward = result;
                continue;
            }
            if (fieldNumber == 4)
            {
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.Question(), reader);
                // A later field 4 in the same message overwrites an earlier one, so the last value
                // on the wire is the one kept.
                obj.randomRewardSetId = reader.ReadInt32();
                continue;
            }
            // Unrecognised fields are stored on this Question only after an instance exists, in
            // the same way as in the other Read methods.
            if (obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.Question(), reader);
            reader.AppendExtensionData(obj);
        }
        // A Question that arrives with no fields is still returned as an object. Its cooldown and
        // reward set id are 0, and its rewards are whatever the constructor sets.
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.Question(), reader);
        return obj;
    }
}
