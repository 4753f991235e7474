/*
 * Converts activity configuration objects to and from the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter directly. Each Write method rejects subclasses, emits
 * only non-default fields in ascending field-number order, writes list elements and nested objects
 * as length-delimited sub-messages, and finishes with any stored extension data. Each Read method
 * loops over field headers, creates its object when the first field arrives, routes each field by
 * number, and stores unknown fields as extension data. Nested values go through the overload
 * chosen by the static type of the argument, so the field numbers used in a Write must match those
 * handled by the corresponding Read.
 */
using System.Collections.Generic;
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c1 : TypeModel
{
    /// <summary>
    /// Reads a LotteryActivity with field 1 as lotteryTypes, 2 as activityId, 3 as maxLotteryQuota
    /// and 4 as lotteryAccumulates, the same layout the TaobaoActivity methods below use. A
    /// non-null argument is filled in place; a null argument gets a new instance.
    /// </summary>
    private static ActivityConfig.LotteryActivity Read(ActivityConfig.LotteryActivity activity, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message, so inside a sub-item the
        // loop stops at the boundary set by the caller's StartSubItem, and at top level it stops
        // at the end of the stream.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created lazily on the first header and registered with NoteObject
            // before any nested element is read.
            if (activity == null)
            {
                activity = new ActivityConfig.LotteryActivity();
                ProtoReader.NoteObject(activity, reader);
            }
            switch (field)
            {
                case 1:
                {
                    List<ActivityConfig.LotteryType> lotteryTypes = activity.lotteryTypes ?? new List<ActivityConfig.LotteryType>();
                    // The field number is kept so the inner loop consumes only consecutive entries
                    // of this same repeated field.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Each list element is a length-delimited sub-message; StartSubItem limits
                        // the nested Read to that element's bytes, and EndSubItem needs the same
                        // token to return to the outer message.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Casting null selects the LotteryType overload and makes it build a fresh
                        // element.
                        ActivityConfig.LotteryType item = Read((ActivityConfig.LotteryType)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        lotteryTypes.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                    // Plain int32 varint, which matches WriteInt32 on the writer side.
                    activity.activityId = reader.ReadInt32();
                    break;
                case 3:
                    activity.maxLotteryQuota = reader.ReadInt32();
                    break;
                case 4:
                {
                    List<ActivityConfig.LotteryAccumulate> accumulates = activity.lotteryAccumulates ?? new List<ActivityConfig.LotteryAccumulate>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ActivityConfig.LotteryAccumulate item = Read((ActivityConfig.LotteryAccumulate)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        accumulates.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Unknown field numbers are kept on the object, so a later Write that calls
                // AppendExtensionData emits them again instead of dropping them.
                default:
                    reader.AppendExtensionData(activity);
                    break;
            }
        }
        // An empty message, such as one whose fields were all zero or null when written, never
        // enters the loop; this branch still returns a new instance rather than null.
        if (activity == null)
        {
            activity = new ActivityConfig.LotteryActivity();
            ProtoReader.NoteObject(activity, reader);
        }
        return activity;
    }

    /// <summary>
    /// Writes a TaobaoActivity using the same field numbers that its Read method and the
    /// LotteryActivity Read method expect. Zero ints and null lists are skipped. For example,
    /// activityId 0 and maxLotteryQuota 5 produce only field 3, and reading that into a new
    /// instance leaves activityId at its default.
    /// </summary>
    private static void Write(ActivityConfig.TaobaoActivity activity, ProtoWriter writer)
    {
        // This writer knows only the fields of this exact type, so an instance of a subclass goes
        // to ThrowUnexpectedSubtype instead of being written with some of its data missing.
        if (activity.GetType() != typeof(ActivityConfig.TaobaoActivity))
        {
            ThrowUnexpectedSubtype(typeof(ActivityConfig.TaobaoActivity), activity.GetType());
        }
        List<ActivityConfig.LotteryType> lotteryTypes = activity.lotteryTypes;
        if (lotteryTypes != null)
        {
            foreach (ActivityConfig.LotteryType item in lotteryTypes)
            {
                // Each element gets its own field-1 header with the length-delimited wire type, so
                // the list is written as repeated entries rather than packed, and the reader's
                // do/while groups them back together.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested message so its length prefix can
                // be written; the token from StartSubItem must be passed to the matching
                // EndSubItem.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int activityId = activity.activityId;
        // Zero is the default and is omitted, so on reading, an absent field and a written 0 look
        // the same.
        if (activityId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activityId, writer);
        }
        int maxLotteryQuota = activity.maxLotteryQuota;
        if (maxLotteryQuota != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxLotteryQuota, writer);
        }
        List<ActivityConfig.LotteryAccumulate> accumulates = activity.lotteryAccumulates;
        if (accumulates != null)
        {
            foreach (ActivityConfig.LotteryAccumulate item in accumulates)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data captured by an earlier Read is written last, after all known fields.
        ProtoWriter.AppendExtensionData(activity, writer);
    }

    /// <summary>
    /// Reads a TaobaoActivity with the field layout of its Write method. The loop is the same as in
    /// the LotteryActivity Read above; only the concrete type created differs.
    /// </summary>
    private static ActivityConfig.TaobaoActivity Read(ActivityConfig.TaobaoActivity activity, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (activity == null)
            {
                activity = new ActivityConfig.TaobaoActivity();
                ProtoReader.NoteObject(activity, reader);
            }
            switch (field)
            {
                case 1:
                {
                    List<ActivityConfig.LotteryType> lotteryTypes = activity.lotteryTypes ?? new List<ActivityConfig.LotteryType>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ActivityConfig.LotteryType item = Read((ActivityConfig.LotteryType)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        lotteryTypes.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                    activity.activityId = reader.ReadInt32();
                    break;
                case 3:
                    activity.maxLotteryQuota = reader.ReadInt32();
                    break;
                case 4:
                {
                    List<ActivityConfig.LotteryAccumulate> accumulates = activity.lotteryAccumulates ?? new List<ActivityConfig.LotteryAccumulate>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ActivityConfig.LotteryAccumulate item = Read((ActivityConfig.LotteryAccumulate)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        accumulates.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(activity);
                    break;
            }
        }
        // An empty message still returns a new TaobaoActivity.
        if (activity == null)
        {
            activity = new ActivityConfig.TaobaoActivity();
            ProtoReader.NoteObject(activity, reader);
        }
        return activity;
    }

    /// <summary>
    /// InviteCodeActivity has a single known field, activityId as field 1. An id of 0 writes no
    /// known field at all, so only extension data can appear in the output.
    /// </summary>
    private static void Write(ActivityConfig.InviteCodeActivity activity, ProtoWriter writer)
    {
        if (activity.GetType() != typeof(ActivityConfig.InviteCodeActivity))
        {
            ThrowUnexpectedSubtype(typeof(ActivityConfig.InviteCodeActivity), activity.GetType());
        }
        int activityId = activity.activityId;
        if (activityId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activityId, writer);
        }
        ProtoWriter.AppendExtensionData(activity, writer);
    }

    private static ActivityConfig.InviteCodeActivity Read(ActivityConfig.InviteCodeActivity activity, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (activity == null)
            {
                activity = new ActivityConfig.InviteCodeActivity();
                ProtoReader.NoteObject(activity, reader);
            }
            // Only field 1 is known; every other field number goes to extension data.
            if (field == 1)
            {
                activity.activityId = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData(activity);
            }
        }
        if (activity == null)
        {
            activity = new ActivityConfig.InviteCodeActivity();
            ProtoReader.NoteObject(activity, reader);
        }
        return activity;
    }

    /// <summary>
    /// Same one-field layout as InviteCodeActivity: activityId as field 1, omitted when 0.
    /// </summary>
    private static void Write(ActivityConfig.ContinueOptimizeActivity activity, ProtoWriter writer)
    {
        if (activity.GetType() != typeof(ActivityConfig.ContinueOptimizeActivity))
        {
            ThrowUnexpectedSubtype(typeof(ActivityConfig.ContinueOptimizeActivity), activity.GetType());
        }
        int activityId = activity.activityId;
        if (activityId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activityId, writer);
        }
        ProtoWriter.AppendExtensionData(activity, writer);
    }

    /// <summary>
    /// Mirrors the InviteCodeActivity Read: field 1 is the id, the rest is kept as extension data,
    /// and an empty message yields a new instance.
    /// </summary>
    private static ActivityConfig.ContinueOptimizeActivity Read(ActivityConfig.ContinueOptimizeActivity activity, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (activity == null)
            {
                activity = new ActivityConfig.ContinueOptimizeActivity();
                ProtoReader.NoteObject(activity, reader);
            }
            if (field == 1)
            {
                activity.activityId = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData(activity);
            }
        }
        if (activity == null)
        {
            activity = new ActivityConfig.ContinueOptimizeActivity();
            ProtoReader.NoteObject(activity, reader);
        }
        return activity;
    }

    /// <summary>
    /// LotteryAccumulate layout: 1 is id, 2 is lotteryQuotaRequired, and 3 holds repeated Reward
    /// sub-messages that are written through the Reward overload.
    /// </summary>
    private static void Write(ActivityConfig.LotteryAccumulate accumulate, ProtoWriter writer)
    {
        if (accumulate.GetType() != typeof(ActivityConfig.LotteryAccumulate))
        {
            ThrowUnexpectedSubtype(typeof(ActivityConfig.LotteryAccumulate), accumulate.GetType());
        }
        int id = accumulate.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        int quotaRequired = accumulate.lotteryQuotaRequired;
        if (quotaRequired != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(quotaRequired, writer);
        }
        List<Reward> rewards = accumulate.rewards;
        if (rewards != null)
        {
            foreach (Reward reward in rewards)
            {
                // Each Reward is written under its own field-3 header as a separate
                // length-delimited entry.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(accumulate, writer);
    }

    /// <summary>
    /// Reads the layout written by the LotteryAccumulate Write. It is called from the activity
    /// readers once per field-4 list element, inside a sub-item whose bounds end the loop.
    /// </summary>
    private static ActivityConfig.LotteryAccumulate Read(ActivityConfig.LotteryAccumulate accumulate, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (accumulate == null)
            {
                accumulate = new ActivityConfig.LotteryAccumulate();
                ProtoReader.NoteObject(accumulate, reader);
            }
            switch (field)
            {
                case 1:
                    accumulate.id = reader.ReadInt32();
                    break;
                case 2:
                    accumulate.lotteryQuotaRequired = reader.ReadInt32();
                    break;
                case 3:
                {
                    List<Reward> rewards = accumulate.rewards ?? new List<Reward>();
                    // Rewards that appear back to back under field 3 are consumed in one pass of
                    // the do/while loop below.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Casting null selects the Reward overload, so each reward is built new.
                        Reward reward = Read((Reward)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        rewards.Add(reward);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(accumulate);
                    break;
            }
        }
        if (accumulate == null)
        {
            accumulate = new ActivityConfig.LotteryAccumulate();
            ProtoReader.NoteObject(accumulate, reader);
        }
        return accumulate;
    }

    /// <summary>
    /// TreasureBowlActivity layout: 1 is activityId, 2 holds repeated PayAndBenefit sub-messages,
    /// and 3 is the 64-bit exsitMillseconds value.
    /// </summary>
    private static void Write(ActivityConfig.TreasureBowlActivity activity, ProtoWriter writer)
    {
        if (activity.GetType() != typeof(ActivityConfig.TreasureBowlActivity))
        {
            ThrowUnexpectedSubtype(typeof(ActivityConfig.TreasureBowlActivity), activity.GetType());
        }
        int activityId = activity.activityId;
        if (activityId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activityId, writer);
        }
        List<ActivityConfig.PayAndBenefit> payAndBenefits = activity.payAndBenefits;
        if (payAndBenefits != null)
        {
            foreach (ActivityConfig.PayAndBenefit item in payAndBenefits)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The 64-bit value is written with WriteInt64 as a varint, and 0L is omitted in the same
        // way as the int fields.
        long existMilliseconds = activity.exsitMillseconds;
        if (existMilliseconds != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(existMilliseconds, writer);
        }
        ProtoWriter.AppendExtensionData(activity, writer);
    }

    /// <summary>
    /// Reads the TreasureBowlActivity layout. Field 3 must be read with ReadInt64, because
    /// ReadInt32 would fail or truncate once the value goes past the int range.
    /// </summary>
    private static ActivityConfig.TreasureBowlActivity Read(ActivityConfig.TreasureBowlActivity activity, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (activity == null)
            {
                activity = new ActivityConfig.TreasureBowlActivity();
                ProtoReader.NoteObject(activity, reader);
            }
            switch (field)
            {
                case 1:
                    activity.activityId = reader.ReadInt32();
                    break;
                case 2:
                {
                    List<ActivityConfig.PayAndBenefit> payAndBenefits = activity.payAndBenefits ?? new List<ActivityConfig.PayAndBenefit>();
                    // The field number is kept so the do/while below takes only consecutive
                    // field-2 entries.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ActivityConfig.PayAndBenefit item = Read((ActivityConfig.PayAndBenefit)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        payAndBenefits.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                    activity.exsitMillseconds = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(activity);
                    break;
            }
        }
        if (activity == null)
        {
            activity = new ActivityConfig.TreasureBowlActivity();
            ProtoReader.NoteObject(activity, reader);
        }
        return activity;
    }

    /// <summary>
    /// PayAndBenefit layout: 1 is pay, 2 is minBenefit and 3 is maxBenefit, each an int32 varint
    /// skipped when 0. A negative int32 is sign-extended to ten varint bytes, so pay = -1 costs ten
    /// bytes plus its header.
    /// </summary>
    private static void Write(ActivityConfig.PayAndBenefit payAndBenefit, ProtoWriter writer)
    {
        if (payAndBenefit.GetType() != typeof(ActivityConfig.PayAndBenefit))
        {
            ThrowUnexpectedSubtype(typeof(ActivityConfig.PayAndBenefit), payAndBenefit.GetType());
        }
        int pay = payAndBenefit.pay;
        if (pay != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pay, writer);
        }
        int minBenefit = payAndBenefit.minBenefit;
        if (minBenefit != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(minBenefit, writer);
        }
        int maxBenefit = payAndBenefit.maxBenefit;
        if (maxBenefit != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxBenefit, writer);
        }
        ProtoWriter.AppendExtensionData(payAndBenefit, writer);
    }

    /// <summary>
    /// Reads the three PayAndBenefit ints by field number. Each is called inside a sub-item, so
    /// ReadFieldHeader returns 0 at that element's end and the loop stops there.
    /// </summary>
    private static ActivityConfig.PayAndBenefit Read(ActivityConfig.PayAndBenefit payAndBenefit, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (payAndBenefit == null)
            {
                payAndBenefit = new ActivityConfig.PayAndBenefit();
                ProtoReader.NoteObject(payAndBenefit, reader);
            }
            switch (field)
            {
                case 1:
                    payAndBenefit.pay = reader.ReadInt32();
                    break;
                case 2:
                    payAndBenefit.minBenefit = reader.ReadInt32();
                    break;
                case 3:
                    payAndBenefit.maxBenefit = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(payAndBenefit);
                    break;
            }
        }
        if (payAndBenefit == null)
        {
            payAndBenefit = new ActivityConfig.PayAndBenefit();
            ProtoReader.NoteObject(payAndBenefit, reader);
        }
        return payAndBenefit;
    }

    /// <summary>
    /// LotteryType layout: 1 holds repeated Cost sub-messages, 2 is desc, 3 is rewardSetId, 4 is
    /// index, and 5 is a single quotaReward sub-message. The TaobaoActivity Write calls this for
    /// each list entry.
    /// </summary>
    private static void Write(ActivityConfig.LotteryType lotteryType, ProtoWriter writer)
    {
        if (lotteryType.GetType() != typeof(ActivityConfig.LotteryType))
        {
            ThrowUnexpectedSubtype(typeof(ActivityConfig.LotteryType), lotteryType.GetType());
        }
        // One token variable serves both the cost loop and field 5, because each StartSubItem is
        // closed by its EndSubItem before the next one starts.
        SubItemToken token;
        List<Cost> costs = lotteryType.costs;
        if (costs != null)
        {
            foreach (Cost cost in costs)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(cost, writer);
                Write(cost, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        string desc = lotteryType.desc;
        // An empty desc is treated like null and not written, so a reader cannot tell an empty
        // string from a missing one.
        if (!string.IsNullOrEmpty(desc))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(desc, writer);
        }
        int rewardSetId = lotteryType.rewardSetId;
        if (rewardSetId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardSetId, writer);
        }
        int index = lotteryType.index;
        if (index != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(index, writer);
        }
        Reward quotaReward = lotteryType.quotaReward;
        // quotaReward is a single nested message rather than a list, so it gets at most one
        // field-5 entry and nothing when it is null.
        if (quotaReward != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            token = ProtoWriter.StartSubItem(quotaReward, writer);
            Write(quotaReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // As in every Write here, stored extension data goes after the known fields.
        ProtoWriter.AppendExtensionData(lotteryType, writer);
    }
}
