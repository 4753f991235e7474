public sealed partial class ClientCommon_c1 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a TowerConfig.NpcInfo from the reader's current message. It loops over field headers
    /// until ReadFieldHeader returns 0, which marks the end of this message or of the enclosing
    /// sub-item. A non-null obj is updated in place, so the call merges into it. A null obj is
    /// replaced by a new instance, created on the first field or after the loop if no field
    /// arrives.
    /// </summary>
    private static ClientServerCommon.TowerConfig.NpcInfo Read(ClientServerCommon.TowerConfig.NpcInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // The field numbers are 1 npcId, 2 type, 3 scale, 4 battleRow and 5 battleColumn. The
        // nested if chain tests them in that order, and any other number falls through to the
        // extension-data branch at the bottom.
        while (((num = source.ReadFieldHeader()) > 0))
        {
            if ((num != 1))
            {
                if ((num != 2))
                {
                    if ((num != 3))
                    {
                        if ((num != 4))
                        {
                            if ((num != 5))
                            {
                                // Each branch repeats the same null check so that the instance is
                                // created exactly once, on whichever field arrives first.
                                // NoteObject registers it with the reader right after construction
                                // and before any value is read, so the reader's reference tracking
                                // already knows the instance while its fields are filled.
                                if ((obj == null))
                                {
                                    ClientServerCommon.TowerConfig.NpcInfo created = new ClientServerCommon.TowerConfig.NpcInfo();
                                    ProtoBuf.ProtoReader.NoteObject(created, source);
                                    obj = created;
                                }
                                // An unrecognised field is not discarded. AppendExtensionData
                                // copies its raw bytes into the object's extension store, and the
                                // Write overloads in this class end by re-emitting such stored
                                // data, so unknown fields survive a read-then-write round trip.
                                source.AppendExtensionData(obj);
                            }
                            else
                            {
                                if ((obj == null))
                                {
                                    ClientServerCommon.TowerConfig.NpcInfo created = new ClientServerCommon.TowerConfig.NpcInfo();
                                    ProtoBuf.ProtoReader.NoteObject(created, source);
                                    obj = created;
                                }
                                // Scalar fields are plain assignments. If the same field number
                                // appears twice, the later value overwrites the earlier one, so
                                // the last occurrence in the stream wins.
                                obj.battleColumn = source.ReadInt32();
                            }
                        }
                        else
                        {
                            if ((obj == null))
                            {
                                ClientServerCommon.TowerConfig.NpcInfo created = new ClientServerCommon.TowerConfig.NpcInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                obj = created;
                            }
                            obj.battleRow = source.ReadInt32();
                        }
                    }
                    else
                    {
                        if ((obj == null))
                        {
                            ClientServerCommon.TowerConfig.NpcInfo created = new ClientServerCommon.TowerConfig.NpcInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // scale is read with ReadDouble, so field 3 has to arrive in the wire
                        // format ReadDouble expects for a double rather than as a varint like the
                        // other four fields.
                        obj.scale = source.ReadDouble();
                    }
                }
                else
                {
                    if ((obj == null))
                    {
                        ClientServerCommon.TowerConfig.NpcInfo created = new ClientServerCommon.TowerConfig.NpcInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    obj.type = source.ReadInt32();
                }
            }
            else
            {
                if ((obj == null))
                {
                    ClientServerCommon.TowerConfig.NpcInfo created = new ClientServerCommon.TowerConfig.NpcInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                obj.npcId = source.ReadInt32();
            }
        }
        // Guarantees a non-null return even for an empty message. For example, a zero-length
        // sub-item skips the loop entirely and yields a fresh NpcInfo, still registered through
        // NoteObject.
        if ((obj == null))
        {
            ClientServerCommon.TowerConfig.NpcInfo created = new ClientServerCommon.TowerConfig.NpcInfo();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Serialises a TowerConfig.Challenge as four optional varint fields, written in field-number
    /// order. A value equal to its default (0 or false) is skipped entirely. A reader therefore
    /// sees that field as absent and keeps whatever the target object already holds for it.
    /// </summary>
    private static void Write(ClientServerCommon.TowerConfig.Challenge obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact Challenge type is accepted. An instance of a derived type makes
        // ThrowUnexpectedSubtype throw, because this method writes only the fields listed here and
        // would otherwise drop the subtype's own data without warning.
        if ((obj.GetType() != typeof(ClientServerCommon.TowerConfig.Challenge)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.TowerConfig.Challenge), obj.GetType());
        }
        int layers = obj.layers;
        if ((layers != 0))
        {
            // Worked example: layers 3, scoreReward 0, isConsequent true and consequentLimit 5
            // produce the bytes 08 03 18 01 20 05. Each header byte is (field number << 3) | 0 for
            // the varint wire type. Field 2 is absent because scoreReward is zero.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // A negative layers value is still written as a varint. Protobuf encodes negative
            // int32 values sign-extended to 64 bits, so they cost ten bytes each.
            ProtoBuf.ProtoWriter.WriteInt32(layers, dest);
        }
        int scoreReward = obj.scoreReward;
        if ((scoreReward != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(scoreReward, dest);
        }
        bool isConsequent = obj.isConsequent;
        // false is omitted like a zero int, and true is written as varint 1 under field 3.
        if (isConsequent)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(isConsequent, dest);
        }
        int consequentLimit = obj.consequentLimit;
        if ((consequentLimit != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(consequentLimit, dest);
        }
        // Stored extension data, such as fields kept by an earlier Read, is appended after the
        // known fields. This happens even when every known field was skipped as default.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a Challenge with 1 layers, 2 scoreReward, 3 isConsequent and 4 consequentLimit. Write
    /// omits defaults, so reading into a reused non-null obj changes only the fields present in the
    /// stream. For example, a stale layers of 7 stays 7 if the new data had layers 0, because that
    /// 0 was never written.
    /// </summary>
    private static ClientServerCommon.TowerConfig.Challenge Read(ClientServerCommon.TowerConfig.Challenge obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while (((num = source.ReadFieldHeader()) > 0))
        {
            if ((num != 1))
            {
                if ((num != 2))
                {
                    if ((num != 3))
                    {
                        if ((num != 4))
                        {
                            if ((obj == null))
                            {
                                ClientServerCommon.TowerConfig.Challenge created = new ClientServerCommon.TowerConfig.Challenge();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                obj = created;
                            }
                            // Any field numbered above 4 or otherwise unknown is kept as extension
                            // data on the Challenge rather than raising an error.
                            source.AppendExtensionData(obj);
                        }
                        else
                        {
                            if ((obj == null))
                            {
                                ClientServerCommon.TowerConfig.Challenge created = new ClientServerCommon.TowerConfig.Challenge();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                obj = created;
                            }
                            obj.consequentLimit = source.ReadInt32();
                        }
                    }
                    else
                    {
                        if ((obj == null))
                        {
                            ClientServerCommon.TowerConfig.Challenge created = new ClientServerCommon.TowerConfig.Challenge();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        obj.isConsequent = source.ReadBoolean();
                    }
                }
                else
                {
                    if ((obj == null))
                    {
                        ClientServerCommon.TowerConfig.Challenge created = new ClientServerCommon.TowerConfig.Challenge();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    obj.scoreReward = source.ReadInt32();
                }
            }
            else
            {
                if ((obj == null))
                {
                    ClientServerCommon.TowerConfig.Challenge created = new ClientServerCommon.TowerConfig.Challenge();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                obj.layers = source.ReadInt32();
            }
        }
        // An empty sub-item still returns a fresh Challenge, so callers never get null back from
        // this method.
        if ((obj == null))
        {
            ClientServerCommon.TowerConfig.Challenge created = new ClientServerCommon.TowerConfig.Challenge();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a TowerConfig.RankReward: from as varint field 1, and each entry of rewards as its
    /// own length-delimited field 2. The entries are not packed, since every element is a nested
    /// message with its own header.
    /// </summary>
    private static void Write(ClientServerCommon.TowerConfig.RankReward obj, ProtoBuf.ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(ClientServerCommon.TowerConfig.RankReward)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.TowerConfig.RankReward), obj.GetType());
        }
        int from = obj.from;
        // from is omitted when zero, so a RankReward starting at 0 is indistinguishable on the
        // wire from one with from unset.
        if ((from != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(from, dest);
        }
        System.Collections.Generic.List<ClientServerCommon.Reward> rewards = obj.rewards;
        // A null list and an empty list both write nothing. The matching Read creates the list
        // only when at least one field 2 arrives, so after a round trip both cases come back as
        // whatever a new RankReward holds for rewards.
        if ((rewards != null))
        {
            System.Collections.Generic.List<ClientServerCommon.Reward>.Enumerator enumerator = rewards.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.Reward item = enumerator.Current;
                    // Each element gets its own header with wire type String, meaning
                    // length-delimited. StartSubItem reserves room for the length prefix, and
                    // EndSubItem fills it in once the nested bytes are known, so the two calls
                    // must stay paired around the nested Write. Two rewards give two entries, each
                    // starting with header byte 0x12.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // The element's static type is Reward, so this resolves to the Reward overload
                    // of Write in this class.
                    ClientCommon_c1.Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                // Disposing the struct enumerator in finally mirrors what foreach does. It runs
                // even if a nested Write throws partway through the list.
                enumerator.Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a RankReward with 1 from and 2 rewards, merging into obj when it is given.
    /// </summary>
    private static ClientServerCommon.TowerConfig.RankReward Read(ClientServerCommon.TowerConfig.RankReward obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while (((num = source.ReadFieldHeader()) > 0))
        {
            if ((num != 1))
            {
                if ((num != 2))
                {
                    if ((obj == null))
                    {
                        ClientServerCommon.TowerConfig.RankReward created = new ClientServerCommon.TowerConfig.RankReward();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                }
                else
                {
                    if ((obj == null))
                    {
                        ClientServerCommon.TowerConfig.RankReward created = new ClientServerCommon.TowerConfig.RankReward();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // An existing list is reused, so reading into a non-null obj appends to its
                    // rewards instead of replacing them. An obj already holding 2 rewards, read
                    // from a stream carrying 3, ends up with 5.
                    System.Collections.Generic.List<ClientServerCommon.Reward> rewards = obj.rewards;
                    if ((rewards == null))
                    {
                        obj.rewards = rewards = new System.Collections.Generic.List<ClientServerCommon.Reward>();
                    }
                    ProtoBuf.ProtoReader reader = source;
                    // Captures the field number just read (2) so the inner loop can keep consuming
                    // consecutive entries of the same field without going back through the outer
                    // dispatch.
                    int fieldNumber = reader.FieldNumber;
                    // A do-while fits because the outer loop has already consumed the first
                    // element's header, so the body must run at least once. TryReadFieldHeader
                    // consumes the next header only when it carries the same number and otherwise
                    // leaves it for ReadFieldHeader. For field order 2,2,1,2, the inner loop takes
                    // two entries, the outer loop handles 1, then re-enters here and appends the
                    // third to the same list.
                    do
                    {
                        System.Collections.Generic.List<ClientServerCommon.Reward> list = rewards;
                        // The token from StartSubItem bounds the nested read to this element's
                        // length. The matching EndSubItem checks that the element was fully
                        // consumed and restores the outer limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null asks for a brand-new Reward per element, so consecutive
                        // elements are never merged into one another.
                        ClientServerCommon.Reward item = ClientCommon_c1.Read((ClientServerCommon.Reward)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while ((reader.TryReadFieldHeader(fieldNumber) != false));
                }
            }
            else
            {
                if ((obj == null))
                {
                    ClientServerCommon.TowerConfig.RankReward created = new ClientServerCommon.TowerConfig.RankReward();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // from is assigned directly, so a repeated field 1 leaves the last value read.
                obj.from = source.ReadInt32();
            }
        }
        if ((obj == null))
        {
            ClientServerCommon.TowerConfig.RankReward created = new ClientServerCommon.TowerConfig.RankReward();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a TowerConfig.RankShowRule as two optional varints, from (field 1) and step (field
    /// 2). Each is omitted when zero, so a rule with both at 0 serialises to nothing but any
    /// extension data.
    /// </summary>
    private static void Write(ClientServerCommon.TowerConfig.RankShowRule obj, ProtoBuf.ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(ClientServerCommon.TowerConfig.RankShowRule)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.TowerConfig.RankShowRule), obj.GetType());
        }
        int from = obj.from;
        if ((from != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(from, dest);
        }
        int step = obj.step;
        if ((step != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(step, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a RankShowRule by the same loop pattern: field 1 sets from, field 2 sets step, and any
    /// other field goes to extension data. An empty sub-item still returns a new registered
    /// instance.
    /// </summary>
    private static ClientServerCommon.TowerConfig.RankShowRule Read(ClientServerCommon.TowerConfig.RankShowRule obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while (((num = source.ReadFieldHeader()) > 0))
        {
            if ((num != 1))
            {
                if ((num != 2))
                {
                    if ((obj == null))
                    {
                        ClientServerCommon.TowerConfig.RankShowRule created = new ClientServerCommon.TowerConfig.RankShowRule();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                }
                else
                {
                    if ((obj == null))
                    {
                        ClientServerCommon.TowerConfig.RankShowRule created = new ClientServerCommon.TowerConfig.RankShowRule();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Like from, step is overwritten rather than accumulated when the field
                    // repeats, so the last occurrence wins.
                    obj.step = source.ReadInt32();
                }
            }
            else
            {
                if ((obj == null))
                {
                    ClientServerCommon.TowerConfig.RankShowRule created = new ClientServerCommon.TowerConfig.RankShowRule();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                obj.from = source.ReadInt32();
            }
        }
        if ((obj == null))
        {
            ClientServerCommon.TowerConfig.RankShowRule created = new ClientServerCommon.TowerConfig.RankShowRule();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes an AccumulatePurchaseActivityConfig as two nested messages. Field 1 is
    /// purchaseActivity, typed ActivityConfig.AccumulateActivity, and field 2 is activity, typed
    /// ActivityConfig.Activity. A null member is skipped entirely, so a config with neither set
    /// writes only its extension data.
    /// </summary>
    private static void Write(ClientServerCommon.AccumulatePurchaseActivityConfig obj, ProtoBuf.ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(ClientServerCommon.AccumulatePurchaseActivityConfig)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AccumulatePurchaseActivityConfig), obj.GetType());
        }
        ClientServerCommon.ActivityConfig.AccumulateActivity purchaseActivity = obj.purchaseActivity;
        if ((purchaseActivity != null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // The nested object is written between StartSubItem and EndSubItem so that its byte
            // length can be back-filled into the length prefix of field 1 after the overload for
            // AccumulateActivity has run.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(purchaseActivity, dest);
            ClientCommon_c1.Write(purchaseActivity, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ClientServerCommon.ActivityConfig.Activity activity = obj.activity;
        if ((activity != null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // Same framing for field 2. Overload resolution on the declared type Activity selects
            // the Activity writer, which is a different method from the one used for field 1.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(activity, dest);
            ClientCommon_c1.Write(activity, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an AccumulatePurchaseActivityConfig with field 1 purchaseActivity and field 2
    /// activity, both nested messages framed by sub-item tokens. If either field appears more than
    /// once, the later occurrence is read into the object already held rather than into a new one.
    /// </summary>
    private static ClientServerCommon.AccumulatePurchaseActivityConfig Read(ClientServerCommon.AccumulatePurchaseActivityConfig obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while (((num = source.ReadFieldHeader()) > 0))
        {
            if ((num != 1))
            {
                if ((num != 2))
                {
                    if ((obj == null))
                    {
                        ClientServerCommon.AccumulatePurchaseActivityConfig created = new ClientServerCommon.AccumulatePurchaseActivityConfig();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                }
                else
                {
                    if ((obj == null))
                    {
                        ClientServerCommon.AccumulatePurchaseActivityConfig created = new ClientServerCommon.AccumulatePurchaseActivityConfig();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // The current activity, possibly null, is handed to the nested Read so that
                    // data is merged into an existing instance instead of discarding it. This is
                    // how embedded messages combine when their field occurs repeatedly.
                    ClientServerCommon.ActivityConfig.Activity activity = obj.activity;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    ClientServerCommon.ActivityConfig.Activity merged = ClientCommon_c1.Read(activity, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    ClientServerCommon.ActivityConfig.Activity value = merged;
                    // obj.activity is replaced only when the nested Read returned an object. A
                    // null result never clears a value that was already there.
                    if ((value != null))
                    {
                        obj.activity = value;
                    }
                }
            }
            else
            {
                if ((obj == null))
                {
                    ClientServerCommon.AccumulatePurchaseActivityConfig created = new ClientServerCommon.AccumulatePurchaseActivityConfig();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                ClientServerCommon.ActivityConfig.AccumulateActivity purchaseActivity = obj.purchaseActivity;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // Same merge rule for field 1. The existing purchaseActivity is passed in, and the
                // result is stored back only when it is non-null.
                ClientServerCommon.ActivityConfig.AccumulateActivity merged = ClientCommon_c1.Read(purchaseActivity, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                ClientServerCommon.ActivityConfig.AccumulateActivity value = merged;
                if ((value != null))
                {
                    obj.purchaseActivity = value;
                }
            }
        }
        // Even a config whose stream held no fields comes back as a registered instance, with both
        // nested members left as the constructor set them.
        if ((obj == null))
        {
            ClientServerCommon.AccumulatePurchaseActivityConfig created = new ClientServerCommon.AccumulatePurchaseActivityConfig();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a GuideConfig as two repeated lists of GuideConfig.MainType. mainTypes goes out as
    /// field 1 and freshmanAdvises as field 2. The element type is the same for both, and only the
    /// field number tells the reader which list an entry belongs to.
    /// </summary>
    private static void Write(ClientServerCommon.GuideConfig obj, ProtoBuf.ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(ClientServerCommon.GuideConfig)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GuideConfig), obj.GetType());
        }
        System.Collections.Generic.List<ClientServerCommon.GuideConfig.MainType> mainTypes = obj.mainTypes;
        if ((mainTypes != null))
        {
            // Every MainType in mainTypes is written in list order, each as a separate
            // length-delimited field 1 entry, so the reader rebuilds the list in the same order.
            System.Collections.Generic.List<ClientServerCommon.GuideConfig.MainType>.Enumerator enumerator = mainTypes.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.GuideConfig.MainType item = enumerator.Current;
                    // Changing the field number here without changing the Read branch for field 1
                    // would move entries into extension data or into the other list on the next
                    // read.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    ClientCommon_c1.Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        System.Collections.Generic.List<ClientServerCommon.GuideConfig.MainType> freshmanAdvises = obj.freshmanAdvises;
        if ((freshmanAdvises != null))
        {
            // freshmanAdvises is written after all of mainTypes. The reader does not depend on
            // that order, because each entry's header names its list.
            System.Collections.Generic.List<ClientServerCommon.GuideConfig.MainType>.Enumerator enumerator = freshmanAdvises.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.GuideConfig.MainType item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    ClientCommon_c1.Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a GuideConfig by dispatching field 1 into mainTypes and field 2 into freshmanAdvises.
    /// Each list is created only if its field is seen. Entries are appended to any list already on
    /// a reused obj.
    /// </summary>
    private static ClientServerCommon.GuideConfig Read(ClientServerCommon.GuideConfig obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while (((num = source.ReadFieldHeader()) > 0))
        {
            if ((num != 1))
            {
                if ((num != 2))
                {
                    if ((obj == null))
                    {
                        ClientServerCommon.GuideConfig created = new ClientServerCommon.GuideConfig();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                }
                else
                {
                    if ((obj == null))
                    {
                        ClientServerCommon.GuideConfig created = new ClientServerCommon.GuideConfig();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Entries for field 2 are appended to the existing freshmanAdvises, creating
                    // the list on first use. An obj that already had advises keeps them, with the
                    // new ones added after.
                    System.Collections.Generic.List<ClientServerCommon.GuideConfig.MainType> freshmanAdvises = obj.freshmanAdvises;
                    if ((freshmanAdvises == null))
                    {
                        obj.freshmanAdvises = freshmanAdvises = new System.Collections.Generic.List<ClientServerCommon.GuideConfig.MainType>();
                    }
                    ProtoBuf.ProtoReader reader = source;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<ClientServerCommon.GuideConfig.MainType> list = freshmanAdvises;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A fresh MainType is read per element; the loop then keeps going while
                        // the next header is again field 2.
                        ClientServerCommon.GuideConfig.MainType item = ClientCommon_c1.Read((ClientServerCommon.GuideConfig.MainType)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while ((reader.TryReadFieldHeader(fieldNumber) != false));
                }
            }
            else
            {
                if ((obj == null))
                {
                    ClientServerCommon.GuideConfig created = new ClientServerCommon.GuideConfig();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // Field 1 follows the same append-or-create rule for mainTypes. An interleaved
                // stream such as 1,2,1 still lands both field-1 entries in mainTypes, in the order
                // they arrived.
                System.Collections.Generic.List<ClientServerCommon.GuideConfig.MainType> mainTypes = obj.mainTypes;
                if ((mainTypes == null))
                {
                    obj.mainTypes = mainTypes = new System.Collections.Generic.List<ClientServerCommon.GuideConfig.MainType>();
                }
                ProtoBuf.ProtoReader reader = source;
                int fieldNumber = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<ClientServerCommon.GuideConfig.MainType> list = mainTypes;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ClientServerCommon.GuideConfig.MainType item = ClientCommon_c1.Read((ClientServerCommon.GuideConfig.MainType)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while ((reader.TryReadFieldHeader(fieldNumber) != false));
            }
        }
        // With neither list present in the stream, the returned GuideConfig has both lists as its
        // constructor left them, which the writer treats the same as empty.
        if ((obj == null))
        {
            ClientServerCommon.GuideConfig created = new ClientServerCommon.GuideConfig();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a GuideConfig.SubType with 1 id, 2 name, 3 desc and 4 gotoUI. Integers are skipped
    /// when zero, and strings when null or empty.
    /// </summary>
    private static void Write(ClientServerCommon.GuideConfig.SubType obj, ProtoBuf.ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(ClientServerCommon.GuideConfig.SubType)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GuideConfig.SubType), obj.GetType());
        }
        int id = obj.id;
        if ((id != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        string name = obj.name;
        if ((name != null))
        {
            // Both null and "" suppress field 2. On the next read name is then left untouched, so
            // an empty name and a missing name come back the same way.
            if ((name != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(name, dest);
            }
        }
        string desc = obj.desc;
        if ((desc != null))
        {
            // desc follows the same rule: it is written as a length-prefixed UTF-8 string only
            // when it has at least one character.
            if ((desc != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(desc, dest);
            }
        }
        int gotoUI = obj.gotoUI;
        // gotoUI is treated as a plain int; the writer attaches no meaning to particular values
        // and omits only 0.
        if ((gotoUI != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(gotoUI, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a SubType with 1 id, 2 name, 3 desc and 4 gotoUI. Strings are assigned only when
    /// ReadString returned non-null, so a reused obj keeps its old text unless the field is
    /// present.
    /// </summary>
    private static ClientServerCommon.GuideConfig.SubType Read(ClientServerCommon.GuideConfig.SubType obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while (((num = source.ReadFieldHeader()) > 0))
        {
            if ((num != 1))
            {
                if ((num != 2))
                {
                    if ((num != 3))
                    {
                        if ((num != 4))
                        {
                            if ((obj == null))
                            {
                                ClientServerCommon.GuideConfig.SubType created = new ClientServerCommon.GuideConfig.SubType();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                obj = created;
                            }
                            source.AppendExtensionData(obj);
                        }
                        else
                        {
                            if ((obj == null))
                            {
                                ClientServerCommon.GuideConfig.SubType created = new ClientServerCommon.GuideConfig.SubType();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                obj = created;
                            }
                            obj.gotoUI = source.ReadInt32();
                        }
                    }
                    else
                    {
                        if ((obj == null))
                        {
                            ClientServerCommon.GuideConfig.SubType created = new ClientServerCommon.GuideConfig.SubType();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // The null guard means a missing desc can never null out an existing one.
                        // A present but empty string is still assigned.
                        string value = source.ReadString();
                        if ((value != null))
                        {
                            obj.desc = value;
                        }
                    }
                }
                else
                {
                    if ((obj == null))
                    {
                        ClientServerCommon.GuideConfig.SubType created = new ClientServerCommon.GuideConfig.SubType();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string value = source.ReadString();
                    if ((value != null))
                    {
                        obj.name = value;
                    }
                }
            }
            else
            {
                if ((obj == null))
                {
                    ClientServerCommon.GuideConfig.SubType created = new ClientServerCommon.GuideConfig.SubType();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // id is set directly from the varint. A stream that never carries field 1 leaves
                // id at whatever the instance already held, which is 0 only if the constructor
                // makes it so.
                obj.id = source.ReadInt32();
            }
        }
        if ((obj == null))
        {
            ClientServerCommon.GuideConfig.SubType created = new ClientServerCommon.GuideConfig.SubType();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a GuideConfig.MainType with 1 id, 2 name, 3 showInGuide, 4 subTypes as repeated
    /// nested messages, and 5 icon. The fields are written in field-number order, so icon follows
    /// the whole subTypes list.
    /// </summary>
    private static void Write(ClientServerCommon.GuideConfig.MainType obj, ProtoBuf.ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(ClientServerCommon.GuideConfig.MainType)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GuideConfig.MainType), obj.GetType());
        }
        int id = obj.id;
        if ((id != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        string name = obj.name;
        if ((name != null))
        {
            if ((name != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(name, dest);
            }
        }
        // showInGuide is emitted only when true. A false value and a missing field read back the
        // same, as whatever the target holds.
        bool showInGuide = obj.showInGuide;
        if (showInGuide)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(showInGuide, dest);
        }
        System.Collections.Generic.List<ClientServerCommon.GuideConfig.SubType> subTypes = obj.subTypes;
        if ((subTypes != null))
        {
            // Each SubType is framed by its own field 4 header and sub-item token. Three subtypes
            // give three separate field-4 entries, each starting with header byte 0x22, which is
            // (4 << 3) | 2.
            System.Collections.Generic.List<ClientServerCommon.GuideConfig.SubType>.Enumerator enumerator = subTypes.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.GuideConfig.SubType item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    ClientCommon_c1.Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        string icon = obj.icon;
        if ((icon != null))
        {
            // icon is skipped when null or empty, exactly like name.
            if ((icon != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(icon, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a MainType with 1 id, 2 name, 3 showInGuide, 4 subTypes and 5 icon. Scalars and
    /// strings overwrite in place, while subTypes entries are appended to any existing list.
    /// </summary>
    private static ClientServerCommon.GuideConfig.MainType Read(ClientServerCommon.GuideConfig.MainType obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while (((num = source.ReadFieldHeader()) > 0))
        {
            if ((num != 1))
            {
                if ((num != 2))
                {
                    if ((num != 3))
                    {
                        if ((num != 4))
                        {
                            if ((num != 5))
                            {
                                if ((obj == null))
                                {
                                    ClientServerCommon.GuideConfig.MainType created = new ClientServerCommon.GuideConfig.MainType();
                                    ProtoBuf.ProtoReader.NoteObject(created, source);
                                    obj = created;
                                }
                                source.AppendExtensionData(obj);
                            }
                            else
                            {
                                if ((obj == null))
                                {
                                    ClientServerCommon.GuideConfig.MainType created = new ClientServerCommon.GuideConfig.MainType();
                                    ProtoBuf.ProtoReader.NoteObject(created, source);
                                    obj = created;
                                }
                                // ReadString returns the decoded text of field 5. It is stored
                                // only when non-null, preserving an existing icon otherwise.
                                string value = source.ReadString();
                                if ((value != null))
                                {
                                    obj.icon = value;
                                }
                            }
                        }
                        else
                        {
                            if ((obj == null))
                            {
                                ClientServerCommon.GuideConfig.MainType created = new ClientServerCommon.GuideConfig.MainType();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                obj = created;
                            }
                            // subTypes is created lazily on the first field 4 and reused
                            // afterwards. Entries separated by other fields, such as 4,5,4, still
                            // end up in one list in arrival order.
                            System.Collections.Generic.List<ClientServerCommon.GuideConfig.SubType> subTypes = obj.subTypes;
                            if ((subTypes == null))
                            {
                                obj.subTypes = subTypes = new System.Collections.Generic.List<ClientServerCommon.GuideConfig.SubType>();
                            }
                            ProtoBuf.ProtoReader reader = source;
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<ClientServerCommon.GuideConfig.SubType> list = subTypes;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // A null first argument gives each element its own new SubType,
                                // and the do-while keeps reading while TryReadFieldHeader finds
                                // another field 4 directly after.
                                ClientServerCommon.GuideConfig.SubType item = ClientCommon_c1.Read((ClientServerCommon.GuideConfig.SubType)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while ((reader.TryReadFieldHeader(fieldNumber) != false));
                        }
                    }
                    else
                    {
                        if ((obj == null))
                        {
                            ClientServerCommon.GuideConfig.MainType created = new ClientServerCommon.GuideConfig.MainType();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // A repeated showInGuide field overwrites the earlier value, so the last
                        // one read decides.
                        obj.showInGuide = source.ReadBoolean();
                    }
                }
                else
                {
                    if ((obj == null))
                    {
                        ClientServerCommon.GuideConfig.MainType created = new ClientServerCommon.GuideConfig.MainType();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string value = source.ReadString();
                    if ((value != null))
                    {
                        obj.name = value;
                    }
                }
            }
            else
            {
                if ((obj == null))
                {
                    ClientServerCommon.GuideConfig.MainType created = new ClientServerCommon.GuideConfig.MainType();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                obj.id = source.ReadInt32();
            }
        }
        // An empty MainType message yields a new registered instance with no subTypes list created
        // by this method.
        if ((obj == null))
        {
            ClientServerCommon.GuideConfig.MainType created = new ClientServerCommon.GuideConfig.MainType();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
}
