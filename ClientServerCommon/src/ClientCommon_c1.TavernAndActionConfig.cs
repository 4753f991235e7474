using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c1 : TypeModel
{

    /// <summary>
    /// Reads a Buff from the current message. Passing an existing obj merges into it: single fields
    /// are overwritten and repeated fields are appended to the lists it already holds. The instance
    /// is created on the first field seen, or at the end, so the result is never null.
    /// </summary>
    private static ClientServerCommon.Buff Read(ClientServerCommon.Buff obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int field;
            if (num != 1)
            {
                if (num == 2)
                {
                    if (obj == null)
                    {
                        ClientServerCommon.Buff newInst = new ClientServerCommon.Buff();
                        // NoteObject registers the new instance with the reader before any nested
                        // content is read.
                        ProtoBuf.ProtoReader.NoteObject(newInst, source);
                        obj = newInst;
                    }
                    List<ClientServerCommon.PropertyModifierSet> modifierSets = obj.modifierSets;
                    // A list already on obj is kept, so a reused Buff gains items rather than
                    // having them replaced.
                    if (modifierSets == null)
                    {
                        obj.modifierSets = modifierSets = new List<ClientServerCommon.PropertyModifierSet>();
                    }
                    // The field number is kept so the inner loop can drain consecutive entries of
                    // the same repeated field without going back through the dispatch.
                    field = source.FieldNumber;
                    do
                    {
                        List<ClientServerCommon.PropertyModifierSet> list = modifierSets;
                        // Each entry is a length-delimited sub-message. StartSubItem and
                        // EndSubItem must stay paired around the nested Read so the reader ends
                        // exactly past this entry.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        ClientServerCommon.PropertyModifierSet newItem = ClientCommon_c1.Read((ClientServerCommon.PropertyModifierSet)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(newItem);
                    }
                    while (source.TryReadFieldHeader(field));
                    // Entries of field 2 that are not adjacent come back here through the outer
                    // loop and are added to the same list.
                    continue;
                }
                if (num == 4)
                {
                    if (obj == null)
                    {
                        ClientServerCommon.Buff newInst2 = new ClientServerCommon.Buff();
                        ProtoBuf.ProtoReader.NoteObject(newInst2, source);
                        obj = newInst2;
                    }
                    List<ClientServerCommon.AvatarAction> actions = obj.actions;
                    if (actions == null)
                    {
                        obj.actions = actions = new List<ClientServerCommon.AvatarAction>();
                    }
                    field = source.FieldNumber;
                    do
                    {
                        List<ClientServerCommon.AvatarAction> list2 = actions;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        ClientServerCommon.AvatarAction newItem2 = ClientCommon_c1.Read((ClientServerCommon.AvatarAction)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        list2.Add(newItem2);
                    }
                    while (source.TryReadFieldHeader(field));
                    continue;
                }
                if (num == 5)
                {
                    if (obj == null)
                    {
                        ClientServerCommon.Buff newInst3 = new ClientServerCommon.Buff();
                        ProtoBuf.ProtoReader.NoteObject(newInst3, source);
                        obj = newInst3;
                    }
                    List<ClientServerCommon.AvatarAction.Effect> effects = obj.effects;
                    if (effects == null)
                    {
                        obj.effects = effects = new List<ClientServerCommon.AvatarAction.Effect>();
                    }
                    field = source.FieldNumber;
                    do
                    {
                        List<ClientServerCommon.AvatarAction.Effect> list3 = effects;
                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Effect is a nested type of AvatarAction and is read with its own
                        // overload.
                        ClientServerCommon.AvatarAction.Effect newItem3 = ClientCommon_c1.Read((ClientServerCommon.AvatarAction.Effect)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token3, source);
                        list3.Add(newItem3);
                    }
                    while (source.TryReadFieldHeader(field));
                    continue;
                }
                if (num == 7)
                {
                    if (obj == null)
                    {
                        ClientServerCommon.Buff newInst4 = new ClientServerCommon.Buff();
                        ProtoBuf.ProtoReader.NoteObject(newInst4, source);
                        obj = newInst4;
                    }
                    string text = source.ReadString();
                    // A null result leaves the current uiName as it was.
                    if (text != null)
                    {
                        obj.uiName = text;
                    }
                    continue;
                }
                // Field numbers other than 1, 2, 4, 5 and 7 are kept as extension data, so they
                // survive a read followed by a write.
                if (obj == null)
                {
                    ClientServerCommon.Buff newInst5 = new ClientServerCommon.Buff();
                    ProtoBuf.ProtoReader.NoteObject(newInst5, source);
                    obj = newInst5;
                }
                source.AppendExtensionData(obj);
                continue;
            }
            else
            {
                if (obj == null)
                {
                    ClientServerCommon.Buff newInst6 = new ClientServerCommon.Buff();
                    ProtoBuf.ProtoReader.NoteObject(newInst6, source);
                    obj = newInst6;
                }
                // The field local is reused here to hold the id value, not a field number.
                field = source.ReadInt32();
                obj.id = field;
            }
        }
        // obj is still null here only when the message had no fields. An empty Buff is returned
        // instead.
        if (obj == null)
        {
            ClientServerCommon.Buff newInst7 = new ClientServerCommon.Buff();
            ProtoBuf.ProtoReader.NoteObject(newInst7, source);
            obj = newInst7;
        }
        return obj;
    }

    /// <summary>
    /// Writes ActionConfig fields in ascending field-number order, then any extension data kept
    /// from an earlier read.
    /// </summary>
    private static void Write(ClientServerCommon.ActionConfig obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass is rejected with an exception, since only
        // ActionConfig's own members are written here.
        if (obj.GetType() != typeof(ClientServerCommon.ActionConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActionConfig), obj.GetType());
        }
        List<ClientServerCommon.AvatarAction> avatarActions = obj.avatarActions;
        // A null list and an empty list both write nothing, so the reader cannot tell them apart.
        if (avatarActions != null)
        {
            using (List<ClientServerCommon.AvatarAction>.Enumerator enumerator = avatarActions.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.AvatarAction instance = enumerator.Current;
                    // Each item gets its own header with the length-delimited wire type. The list
                    // is written one entry per header, not packed.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // The length prefix for this item is settled by EndSubItem after the nested
                    // Write has finished.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance, dest);
                    ClientCommon_c1.Write(instance, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        List<ClientServerCommon.CombatTurn> combatTurns = obj.combatTurns;
        if (combatTurns != null)
        {
            using (List<ClientServerCommon.CombatTurn>.Enumerator enumerator2 = combatTurns.GetEnumerator())
            {
                while (enumerator2.MoveNext())
                {
                    ClientServerCommon.CombatTurn instance2 = enumerator2.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(instance2, dest);
                    ClientCommon_c1.Write(instance2, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
                }
            }
        }
        List<ClientServerCommon.Buff> buffs = obj.buffs;
        if (buffs != null)
        {
            using (List<ClientServerCommon.Buff>.Enumerator enumerator3 = buffs.GetEnumerator())
            {
                while (enumerator3.MoveNext())
                {
                    ClientServerCommon.Buff instance3 = enumerator3.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(instance3, dest);
                    ClientCommon_c1.Write(instance3, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
                }
            }
        }
        // Unknown fields captured by Read are appended after the known ones, so they round-trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads ActionConfig. Field 1 goes into avatarActions, 2 into combatTurns, 3 into buffs, and
    /// anything else into extension data. Lists already on obj are appended to, not replaced.
    /// </summary>
    private static ClientServerCommon.ActionConfig Read(ClientServerCommon.ActionConfig obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (obj == null)
                        {
                            ClientServerCommon.ActionConfig newInst = new ClientServerCommon.ActionConfig();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            obj = newInst;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    }
                    if (obj == null)
                    {
                        ClientServerCommon.ActionConfig newInst2 = new ClientServerCommon.ActionConfig();
                        ProtoBuf.ProtoReader.NoteObject(newInst2, source);
                        obj = newInst2;
                    }
                    List<ClientServerCommon.Buff> buffs = obj.buffs;
                    if (buffs == null)
                    {
                        obj.buffs = buffs = new List<ClientServerCommon.Buff>();
                    }
                    // Consecutive field-3 entries are read in one pass. Later, separated ones
                    // re-enter through the outer loop.
                    int field = source.FieldNumber;
                    do
                    {
                        List<ClientServerCommon.Buff> list = buffs;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        ClientServerCommon.Buff newItem = ClientCommon_c1.Read((ClientServerCommon.Buff)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(newItem);
                    }
                    while (source.TryReadFieldHeader(field));
                    continue;
                }
                else
                {
                    if (obj == null)
                    {
                        ClientServerCommon.ActionConfig newInst3 = new ClientServerCommon.ActionConfig();
                        ProtoBuf.ProtoReader.NoteObject(newInst3, source);
                        obj = newInst3;
                    }
                    List<ClientServerCommon.CombatTurn> combatTurns = obj.combatTurns;
                    if (combatTurns == null)
                    {
                        obj.combatTurns = combatTurns = new List<ClientServerCommon.CombatTurn>();
                    }
                    // Same drain-and-append pattern as above, applied to combatTurns.
                    int field2 = source.FieldNumber;
                    do
                    {
                        List<ClientServerCommon.CombatTurn> list2 = combatTurns;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        ClientServerCommon.CombatTurn newItem2 = ClientCommon_c1.Read((ClientServerCommon.CombatTurn)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        list2.Add(newItem2);
                    }
                    while (source.TryReadFieldHeader(field2));
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    ClientServerCommon.ActionConfig newInst4 = new ClientServerCommon.ActionConfig();
                    ProtoBuf.ProtoReader.NoteObject(newInst4, source);
                    obj = newInst4;
                }
                List<ClientServerCommon.AvatarAction> avatarActions = obj.avatarActions;
                if (avatarActions == null)
                {
                    obj.avatarActions = avatarActions = new List<ClientServerCommon.AvatarAction>();
                }
                int field3 = source.FieldNumber;
                do
                {
                    List<ClientServerCommon.AvatarAction> list3 = avatarActions;
                    ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
                    ClientServerCommon.AvatarAction newItem3 = ClientCommon_c1.Read((ClientServerCommon.AvatarAction)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token3, source);
                    list3.Add(newItem3);
                }
                while (source.TryReadFieldHeader(field3));
            }
        }
        // An empty message still returns a new ActionConfig rather than null.
        if (obj == null)
        {
            ClientServerCommon.ActionConfig newInst5 = new ClientServerCommon.ActionConfig();
            ProtoBuf.ProtoReader.NoteObject(newInst5, source);
            obj = newInst5;
        }
        return obj;
    }

    /// <summary>
    /// Writes TavernConfig fields 1 to 4 in order, then extension data. The exact type is required,
    /// as in the other writers.
    /// </summary>
    private static void Write(ClientServerCommon.TavernConfig obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ClientServerCommon.TavernConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.TavernConfig), obj.GetType());
        }
        List<ClientServerCommon.TavernConfig.Tavern> taverns = obj.taverns;
        if (taverns != null)
        {
            using (List<ClientServerCommon.TavernConfig.Tavern>.Enumerator enumerator = taverns.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.TavernConfig.Tavern instance = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance, dest);
                    ClientCommon_c1.Write(instance, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        List<string> integretionWelfareRuleDescs = obj.integretionWelfareRuleDescs;
        if (integretionWelfareRuleDescs != null)
        {
            // Each string is written under its own field-2 header.
            using (List<string>.Enumerator enumerator2 = integretionWelfareRuleDescs.GetEnumerator())
            {
                while (enumerator2.MoveNext())
                {
                    string value = enumerator2.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    // Unlike single string fields elsewhere, empty strings in this list are
                    // written. The number and order of entries therefore survive a round trip.
                    ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
        }
        List<ClientServerCommon.TavernConfig.IntegrationWelfareLevel> integrationWelfareLevels = obj.integrationWelfareLevels;
        if (integrationWelfareLevels != null)
        {
            using (List<ClientServerCommon.TavernConfig.IntegrationWelfareLevel>.Enumerator enumerator3 = integrationWelfareLevels.GetEnumerator())
            {
                while (enumerator3.MoveNext())
                {
                    ClientServerCommon.TavernConfig.IntegrationWelfareLevel instance2 = enumerator3.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(instance2, dest);
                    ClientCommon_c1.Write(instance2, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
                }
            }
        }
        // Only true is written. When false, nothing is emitted and a reader leaves
        // showFixRewardIcon untouched.
        bool showFixRewardIcon = obj.showFixRewardIcon;
        if (showFixRewardIcon)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(showFixRewardIcon, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads TavernConfig. Field 1 fills taverns, 2 fills integretionWelfareRuleDescs, 3 fills
    /// integrationWelfareLevels, and 4 sets showFixRewardIcon. Other numbers go to extension data.
    /// </summary>
    private static ClientServerCommon.TavernConfig Read(ClientServerCommon.TavernConfig obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (obj == null)
                            {
                                ClientServerCommon.TavernConfig newInst = new ClientServerCommon.TavernConfig();
                                ProtoBuf.ProtoReader.NoteObject(newInst, source);
                                obj = newInst;
                            }
                            source.AppendExtensionData(obj);
                            continue;
                        }
                        if (obj == null)
                        {
                            ClientServerCommon.TavernConfig newInst2 = new ClientServerCommon.TavernConfig();
                            ProtoBuf.ProtoReader.NoteObject(newInst2, source);
                            obj = newInst2;
                        }
                        // Field 4 is a single value, so a later occurrence overwrites an earlier
                        // one.
                        bool showFixRewardIcon = source.ReadBoolean();
                        obj.showFixRewardIcon = showFixRewardIcon;
                        continue;
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ClientServerCommon.TavernConfig newInst3 = new ClientServerCommon.TavernConfig();
                            ProtoBuf.ProtoReader.NoteObject(newInst3, source);
                            obj = newInst3;
                        }
                        List<ClientServerCommon.TavernConfig.IntegrationWelfareLevel> integrationWelfareLevels = obj.integrationWelfareLevels;
                        if (integrationWelfareLevels == null)
                        {
                            obj.integrationWelfareLevels = integrationWelfareLevels = new List<ClientServerCommon.TavernConfig.IntegrationWelfareLevel>();
                        }
                        int field = source.FieldNumber;
                        do
                        {
                            List<ClientServerCommon.TavernConfig.IntegrationWelfareLevel> list = integrationWelfareLevels;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            ClientServerCommon.TavernConfig.IntegrationWelfareLevel newItem = ClientCommon_c1.Read((ClientServerCommon.TavernConfig.IntegrationWelfareLevel)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(newItem);
                        }
                        while (source.TryReadFieldHeader(field));
                        continue;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ClientServerCommon.TavernConfig newInst4 = new ClientServerCommon.TavernConfig();
                        ProtoBuf.ProtoReader.NoteObject(newInst4, source);
                        obj = newInst4;
                    }
                    List<string> integretionWelfareRuleDescs = obj.integretionWelfareRuleDescs;
                    // An existing list is kept, so strings from this read are appended after any
                    // already present.
                    if (integretionWelfareRuleDescs == null)
                    {
                        obj.integretionWelfareRuleDescs = integretionWelfareRuleDescs = new List<string>();
                    }
                    int field2 = source.FieldNumber;
                    do
                    {
                        // Each string is added exactly as ReadString returns it.
                        integretionWelfareRuleDescs.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(field2));
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    ClientServerCommon.TavernConfig newInst5 = new ClientServerCommon.TavernConfig();
                    ProtoBuf.ProtoReader.NoteObject(newInst5, source);
                    obj = newInst5;
                }
                List<ClientServerCommon.TavernConfig.Tavern> taverns = obj.taverns;
                if (taverns == null)
                {
                    obj.taverns = taverns = new List<ClientServerCommon.TavernConfig.Tavern>();
                }
                // Same drain-and-append pattern, applied to taverns.
                int field3 = source.FieldNumber;
                do
                {
                    List<ClientServerCommon.TavernConfig.Tavern> list2 = taverns;
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                    ClientServerCommon.TavernConfig.Tavern newItem2 = ClientCommon_c1.Read((ClientServerCommon.TavernConfig.Tavern)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    list2.Add(newItem2);
                }
                while (source.TryReadFieldHeader(field3));
            }
        }
        // An empty message still returns a new TavernConfig rather than null.
        if (obj == null)
        {
            ClientServerCommon.TavernConfig newInst6 = new ClientServerCommon.TavernConfig();
            ProtoBuf.ProtoReader.NoteObject(newInst6, source);
            obj = newInst6;
        }
        return obj;
    }

    /// <summary>
    /// Writes a Tavern in field order 1 to 22. Zero numbers, false flags, null objects and null or
    /// empty strings are skipped entirely. A reader then leaves those members at whatever value the
    /// instance already has.
    /// </summary>
    private static void Write(ClientServerCommon.TavernConfig.Tavern obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ClientServerCommon.TavernConfig.Tavern))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.TavernConfig.Tavern), obj.GetType());
        }
        int id = obj.id;
        // An id of 0 is not written at all.
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Negative values are still written as plain variants, which take ten bytes each.
            ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        int needVipLevel = obj.needVipLevel;
        if (needVipLevel != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(needVipLevel, dest);
        }
        int needPlayerLevel = obj.needPlayerLevel;
        if (needPlayerLevel != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(needPlayerLevel, dest);
        }
        bool allowFree = obj.allowFree;
        // allowFree and allowNotFree are independent flags. Each is written only when true.
        if (allowFree)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(allowFree, dest);
        }
        int freeFirstRewardSetId = obj.freeFirstRewardSetId;
        if (freeFirstRewardSetId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(freeFirstRewardSetId, dest);
        }
        int freeNormalRewardSetId = obj.freeNormalRewardSetId;
        if (freeNormalRewardSetId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(freeNormalRewardSetId, dest);
        }
        int freeRestoreTimeSecond = obj.freeRestoreTimeSecond;
        if (freeRestoreTimeSecond != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(freeRestoreTimeSecond, dest);
        }
        bool allowNotFree = obj.allowNotFree;
        if (allowNotFree)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(allowNotFree, dest);
        }
        ClientServerCommon.Cost notFreePriceCost = obj.notFreePriceCost;
        // The cost is written as a nested length-delimited message only when it is set.
        if (notFreePriceCost != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(notFreePriceCost, dest);
            ClientCommon_c1.Write(notFreePriceCost, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        int notFreeFirstRewardSetId = obj.notFreeFirstRewardSetId;
        if (notFreeFirstRewardSetId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(notFreeFirstRewardSetId, dest);
        }
        int notFreeNormalRewardSetId = obj.notFreeNormalRewardSetId;
        if (notFreeNormalRewardSetId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(notFreeNormalRewardSetId, dest);
        }
        int notFreeBuyLimitCount = obj.notFreeBuyLimitCount;
        if (notFreeBuyLimitCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(notFreeBuyLimitCount, dest);
        }
        string desc = obj.desc;
        // Both null and "" are omitted, so a reader cannot tell them apart.
        if (desc != null && desc != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(desc, dest);
        }
        string tip = obj.tip;
        if (tip != null && tip != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tip, dest);
        }
        string buttonName = obj.buttonName;
        if (buttonName != null && buttonName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(buttonName, dest);
        }
        int firstIcon = obj.firstIcon;
        if (firstIcon != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(firstIcon, dest);
        }
        int maxLuckyPoint = obj.maxLuckyPoint;
        if (maxLuckyPoint != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(maxLuckyPoint, dest);
        }
        int rewardGroupId = obj.rewardGroupId;
        if (rewardGroupId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(rewardGroupId, dest);
        }
        int inevitableRewardSetId = obj.inevitableRewardSetId;
        if (inevitableRewardSetId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(inevitableRewardSetId, dest);
        }
        string luckyPointDesc = obj.luckyPointDesc;
        if (luckyPointDesc != null && luckyPointDesc != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(luckyPointDesc, dest);
        }
        List<ClientServerCommon.Reward> fixReward = obj.fixReward;
        // Each reward is written under its own field-21 header. A null or empty list writes
        // nothing.
        if (fixReward != null)
        {
            using (List<ClientServerCommon.Reward>.Enumerator enumerator = fixReward.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.Reward instance = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(instance, dest);
                    ClientCommon_c1.Write(instance, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
                }
            }
        }
        string fixRewardDesc = obj.fixRewardDesc;
        if (fixRewardDesc != null && fixRewardDesc != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(fixRewardDesc, dest);
        }
        // Extension data goes last, after field 22.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
