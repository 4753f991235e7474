public sealed partial class ClientCommon_c1 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one NpcInfo. The fields are 1 npcId, 2 type, 3 scale, 4 battleRow and 5 battleColumn.
    /// When obj is passed in, fields present in the stream overwrite it and absent fields keep
    /// their current values.
    /// </summary>
    private static ClientServerCommon.TowerConfig.NpcInfo Read(ClientServerCommon.TowerConfig.NpcInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which is the
        // only way out of the loop.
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
                                // Any field number other than 1 to 5 lands here. The object must
                                // exist first because the unknown bytes are stored on it.
                                if ((obj == null))
                                {
                                    ClientServerCommon.TowerConfig.NpcInfo _0 = new ClientServerCommon.TowerConfig.NpcInfo();
                                    // NoteObject registers the new instance with the reader as
                                    // soon as it exists, before any field is filled in.
                                    ProtoBuf.ProtoReader.NoteObject(_0, source);
                                    obj = _0;
                                }
                                source.AppendExtensionData(obj);
                            }
                            else
                            {
                                if ((obj == null))
                                {
                                    ClientServerCommon.TowerConfig.NpcInfo _1 = new ClientServerCommon.TowerConfig.NpcInfo();
                                    ProtoBuf.ProtoReader.NoteObject(_1, source);
                                    obj = _1;
                                }
                                obj.battleColumn = source.ReadInt32();
                            }
                        }
                        else
                        {
                            if ((obj == null))
                            {
                                ClientServerCommon.TowerConfig.NpcInfo _2 = new ClientServerCommon.TowerConfig.NpcInfo();
                                ProtoBuf.ProtoReader.NoteObject(_2, source);
                                obj = _2;
                            }
                            // battleRow is read as a plain int32 varint, so negative values are
                            // accepted.
                            obj.battleRow = source.ReadInt32();
                        }
                    }
                    else
                    {
                        if ((obj == null))
                        {
                            ClientServerCommon.TowerConfig.NpcInfo _3 = new ClientServerCommon.TowerConfig.NpcInfo();
                            ProtoBuf.ProtoReader.NoteObject(_3, source);
                            obj = _3;
                        }
                        // scale is the only floating-point field in NpcInfo.
                        obj.scale = source.ReadDouble();
                    }
                }
                else
                {
                    if ((obj == null))
                    {
                        ClientServerCommon.TowerConfig.NpcInfo _4 = new ClientServerCommon.TowerConfig.NpcInfo();
                        ProtoBuf.ProtoReader.NoteObject(_4, source);
                        obj = _4;
                    }
                    obj.type = source.ReadInt32();
                }
            }
            else
            {
                if ((obj == null))
                {
                    ClientServerCommon.TowerConfig.NpcInfo _5 = new ClientServerCommon.TowerConfig.NpcInfo();
                    ProtoBuf.ProtoReader.NoteObject(_5, source);
                    obj = _5;
                }
                obj.npcId = source.ReadInt32();
            }
        }
        // An empty message has no field headers, so the loop never creates the object; this still
        // returns a fresh instance, so Read never returns null.
        if ((obj == null))
        {
            ClientServerCommon.TowerConfig.NpcInfo _6 = new ClientServerCommon.TowerConfig.NpcInfo();
            ProtoBuf.ProtoReader.NoteObject(_6, source);
            obj = _6;
        }
        return obj;
    }
    /// <summary>
    /// Writes a Challenge with fields 1 layers, 2 scoreReward, 3 isConsequent and 4
    /// consequentLimit. These numbers must match Read and stored data, so renumbering breaks
    /// existing payloads.
    /// </summary>
    private static void Write(ClientServerCommon.TowerConfig.Challenge obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is written, because a subclass's extra members would be silently
        // dropped; any subtype throws instead.
        if ((obj.GetType() != typeof(ClientServerCommon.TowerConfig.Challenge)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.TowerConfig.Challenge), obj.GetType());
        }
        int _0 = obj.layers;
        // A zero is left out of the stream. On reading, the absent field leaves whatever value the
        // instance already holds, so a zero comes back only if that value is zero.
        if ((_0 != 0))
        {
            // For example, the header for field 1 as a varint is the single byte 0x08. Then layers
            // = 300 follows as 0xAC 0x02, while a negative value takes ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_0, dest);
        }
        int _1 = obj.scoreReward;
        if ((_1 != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_1, dest);
        }
        bool _2 = obj.isConsequent;
        // Only true is written, and false is carried by absence.
        if (_2)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(_2, dest);
        }
        int _3 = obj.consequentLimit;
        if ((_3 != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_3, dest);
        }
        // Unknown fields that Read stored on the object are written after the known ones, so a
        // field this client does not know survives a read-then-write pass.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a Challenge. Fields may arrive in any order, and a repeated field number keeps the
    /// last value read.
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
                                ClientServerCommon.TowerConfig.Challenge _0 = new ClientServerCommon.TowerConfig.Challenge();
                                ProtoBuf.ProtoReader.NoteObject(_0, source);
                                obj = _0;
                            }
                            source.AppendExtensionData(obj);
                        }
                        else
                        {
                            if ((obj == null))
                            {
                                ClientServerCommon.TowerConfig.Challenge _1 = new ClientServerCommon.TowerConfig.Challenge();
                                ProtoBuf.ProtoReader.NoteObject(_1, source);
                                obj = _1;
                            }
                            obj.consequentLimit = source.ReadInt32();
                        }
                    }
                    else
                    {
                        if ((obj == null))
                        {
                            ClientServerCommon.TowerConfig.Challenge _2 = new ClientServerCommon.TowerConfig.Challenge();
                            ProtoBuf.ProtoReader.NoteObject(_2, source);
                            obj = _2;
                        }
                        obj.isConsequent = source.ReadBoolean();
                    }
                }
                else
                {
                    if ((obj == null))
                    {
                        ClientServerCommon.TowerConfig.Challenge _3 = new ClientServerCommon.TowerConfig.Challenge();
                        ProtoBuf.ProtoReader.NoteObject(_3, source);
                        obj = _3;
                    }
                    obj.scoreReward = source.ReadInt32();
                }
            }
            else
            {
                if ((obj == null))
                {
                    ClientServerCommon.TowerConfig.Challenge _4 = new ClientServerCommon.TowerConfig.Challenge();
                    ProtoBuf.ProtoReader.NoteObject(_4, source);
                    obj = _4;
                }
                obj.layers = source.ReadInt32();
            }
        }
        if ((obj == null))
        {
            ClientServerCommon.TowerConfig.Challenge _5 = new ClientServerCommon.TowerConfig.Challenge();
            ProtoBuf.ProtoReader.NoteObject(_5, source);
            obj = _5;
        }
        return obj;
    }
    /// <summary>
    /// Writes a RankReward as field 1 from, followed by one field-2 record per reward.
    /// </summary>
    private static void Write(ClientServerCommon.TowerConfig.RankReward obj, ProtoBuf.ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(ClientServerCommon.TowerConfig.RankReward)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.TowerConfig.RankReward), obj.GetType());
        }
        int _0 = obj.from;
        if ((_0 != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_0, dest);
        }
        // Each reward is its own length-delimited record under field 2, so the header byte is
        // 0x12. A null list and an empty list both write nothing, and the reader cannot tell them
        // apart.
        System.Collections.Generic.List<ClientServerCommon.Reward> _1 = obj.rewards;
        if ((_1 != null))
        {
            // The List enumerator throws InvalidOperationException if the list is changed during
            // the write. The finally disposes it even when a nested write throws.
            System.Collections.Generic.List<ClientServerCommon.Reward>.Enumerator _2 = _1.GetEnumerator();
            try
            {
                while (_2.MoveNext())
                {
                    ClientServerCommon.Reward _3 = _2.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves the length prefix and EndSubItem fills it in. Each
                    // Start must be closed by an End with its own token, innermost first.
                    ProtoBuf.SubItemToken _4 = ProtoBuf.ProtoWriter.StartSubItem(_3, dest);
                    ClientCommon_c1.Write(_3, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(_4, dest);
                }
            }
            finally
            {
                _2.Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a RankReward. A field-2 run is read as a sequence of nested Reward records.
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
                        ClientServerCommon.TowerConfig.RankReward _0 = new ClientServerCommon.TowerConfig.RankReward();
                        ProtoBuf.ProtoReader.NoteObject(_0, source);
                        obj = _0;
                    }
                    source.AppendExtensionData(obj);
                }
                else
                {
                    if ((obj == null))
                    {
                        ClientServerCommon.TowerConfig.RankReward _1 = new ClientServerCommon.TowerConfig.RankReward();
                        ProtoBuf.ProtoReader.NoteObject(_1, source);
                        obj = _1;
                    }
                    System.Collections.Generic.List<ClientServerCommon.Reward> _2 = obj.rewards;
                    if ((_2 == null))
                    {
                        obj.rewards = _2 = new System.Collections.Generic.List<ClientServerCommon.Reward>();
                    }
                    ProtoBuf.ProtoReader _3 = source;
                    // The current field number is captured so the loop continues only while the
                    // next header repeats this same number. A later, non-adjacent field-2 run
                    // enters this branch again.
                    int _4 = _3.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<ClientServerCommon.Reward> _5 = _2;
                        // StartSubItem limits the nested read to this record's length prefix, and
                        // EndSubItem moves the reader past it.
                        ProtoBuf.SubItemToken _6 = ProtoBuf.ProtoReader.StartSubItem(_3);
                        // Null is passed so each element is read into a new instance instead of
                        // merging into a previous one.
                        ClientServerCommon.Reward _7 = ClientCommon_c1.Read((ClientServerCommon.Reward)null, _3);
                        ProtoBuf.ProtoReader.EndSubItem(_6, _3);
                        _5.Add(_7);
                    }
                    while ((_3.TryReadFieldHeader(_4) != false));
                }
            }
            else
            {
                if ((obj == null))
                {
                    ClientServerCommon.TowerConfig.RankReward _8 = new ClientServerCommon.TowerConfig.RankReward();
                    ProtoBuf.ProtoReader.NoteObject(_8, source);
                    obj = _8;
                }
                obj.from = source.ReadInt32();
            }
        }
        if ((obj == null))
        {
            ClientServerCommon.TowerConfig.RankReward _9 = new ClientServerCommon.TowerConfig.RankReward();
            ProtoBuf.ProtoReader.NoteObject(_9, source);
            obj = _9;
        }
        return obj;
    }
    /// <summary>
    /// Writes a RankShowRule with fields 1 from and 2 step. A zero in either is omitted.
    /// </summary>
    private static void Write(ClientServerCommon.TowerConfig.RankShowRule obj, ProtoBuf.ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(ClientServerCommon.TowerConfig.RankShowRule)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.TowerConfig.RankShowRule), obj.GetType());
        }
        int _0 = obj.from;
        if ((_0 != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_0, dest);
        }
        int _1 = obj.step;
        if ((_1 != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_1, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a RankShowRule. Absent fields keep the value already on obj.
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
                        ClientServerCommon.TowerConfig.RankShowRule _0 = new ClientServerCommon.TowerConfig.RankShowRule();
                        ProtoBuf.ProtoReader.NoteObject(_0, source);
                        obj = _0;
                    }
                    source.AppendExtensionData(obj);
                }
                else
                {
                    if ((obj == null))
                    {
                        ClientServerCommon.TowerConfig.RankShowRule _1 = new ClientServerCommon.TowerConfig.RankShowRule();
                        ProtoBuf.ProtoReader.NoteObject(_1, source);
                        obj = _1;
                    }
                    obj.step = source.ReadInt32();
                }
            }
            else
            {
                if ((obj == null))
                {
                    ClientServerCommon.TowerConfig.RankShowRule _2 = new ClientServerCommon.TowerConfig.RankShowRule();
                    ProtoBuf.ProtoReader.NoteObject(_2, source);
                    obj = _2;
                }
                obj.from = source.ReadInt32();
            }
        }
        if ((obj == null))
        {
            ClientServerCommon.TowerConfig.RankShowRule _3 = new ClientServerCommon.TowerConfig.RankShowRule();
            ProtoBuf.ProtoReader.NoteObject(_3, source);
            obj = _3;
        }
        return obj;
    }
    /// <summary>
    /// Writes field 1 purchaseActivity and field 2 activity as nested records. A null member writes
    /// nothing at all, not even an empty record.
    /// </summary>
    private static void Write(ClientServerCommon.AccumulatePurchaseActivityConfig obj, ProtoBuf.ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(ClientServerCommon.AccumulatePurchaseActivityConfig)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AccumulatePurchaseActivityConfig), obj.GetType());
        }
        ClientServerCommon.ActivityConfig.AccumulateActivity _0 = obj.purchaseActivity;
        if ((_0 != null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken _1 = ProtoBuf.ProtoWriter.StartSubItem(_0, dest);
            ClientCommon_c1.Write(_0, dest);
            ProtoBuf.ProtoWriter.EndSubItem(_1, dest);
        }
        ClientServerCommon.ActivityConfig.Activity _2 = obj.activity;
        if ((_2 != null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken _3 = ProtoBuf.ProtoWriter.StartSubItem(_2, dest);
            ClientCommon_c1.Write(_2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(_3, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an AccumulatePurchaseActivityConfig. Nested messages are merged into the instances
    /// already held by obj.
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
                        ClientServerCommon.AccumulatePurchaseActivityConfig _0 = new ClientServerCommon.AccumulatePurchaseActivityConfig();
                        ProtoBuf.ProtoReader.NoteObject(_0, source);
                        obj = _0;
                    }
                    source.AppendExtensionData(obj);
                }
                else
                {
                    if ((obj == null))
                    {
                        ClientServerCommon.AccumulatePurchaseActivityConfig _1 = new ClientServerCommon.AccumulatePurchaseActivityConfig();
                        ProtoBuf.ProtoReader.NoteObject(_1, source);
                        obj = _1;
                    }
                    ClientServerCommon.ActivityConfig.Activity _2 = obj.activity;
                    // The current activity is passed in, so a repeated field 2 merges into the
                    // same instance, following protobuf's rule that a repeated sub-message field
                    // merges.
                    ProtoBuf.SubItemToken _3 = ProtoBuf.ProtoReader.StartSubItem(source);
                    ClientServerCommon.ActivityConfig.Activity _4 = ClientCommon_c1.Read(_2, source);
                    ProtoBuf.ProtoReader.EndSubItem(_3, source);
                    ClientServerCommon.ActivityConfig.Activity _5 = _4;
                    // Assignment happens only when a value comes back, so an existing activity is
                    // never replaced with null.
                    if ((_5 != null))
                    {
                        obj.activity = _5;
                    }
                }
            }
            else
            {
                if ((obj == null))
                {
                    ClientServerCommon.AccumulatePurchaseActivityConfig _6 = new ClientServerCommon.AccumulatePurchaseActivityConfig();
                    ProtoBuf.ProtoReader.NoteObject(_6, source);
                    obj = _6;
                }
                ClientServerCommon.ActivityConfig.AccumulateActivity _7 = obj.purchaseActivity;
                ProtoBuf.SubItemToken _8 = ProtoBuf.ProtoReader.StartSubItem(source);
                // The existing purchaseActivity is merged into in the same way as activity under
                // field 2.
                ClientServerCommon.ActivityConfig.AccumulateActivity _9 = ClientCommon_c1.Read(_7, source);
                ProtoBuf.ProtoReader.EndSubItem(_8, source);
                ClientServerCommon.ActivityConfig.AccumulateActivity _10 = _9;
                // This keeps the current purchaseActivity if the nested read yields null.
                if ((_10 != null))
                {
                    obj.purchaseActivity = _10;
                }
            }
        }
        if ((obj == null))
        {
            ClientServerCommon.AccumulatePurchaseActivityConfig _11 = new ClientServerCommon.AccumulatePurchaseActivityConfig();
            ProtoBuf.ProtoReader.NoteObject(_11, source);
            obj = _11;
        }
        return obj;
    }
    /// <summary>
    /// Writes the two lists, which share the MainType element type: mainTypes under field 1 and
    /// freshmanAdvises under field 2. Swapping the numbers would move entries from one list to the
    /// other on the reading side.
    /// </summary>
    private static void Write(ClientServerCommon.GuideConfig obj, ProtoBuf.ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(ClientServerCommon.GuideConfig)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GuideConfig), obj.GetType());
        }
        // Elements are written in list order, and the reader appends in stream order, so order is
        // preserved.
        System.Collections.Generic.List<ClientServerCommon.GuideConfig.MainType> _0 = obj.mainTypes;
        if ((_0 != null))
        {
            System.Collections.Generic.List<ClientServerCommon.GuideConfig.MainType>.Enumerator _1 = _0.GetEnumerator();
            try
            {
                while (_1.MoveNext())
                {
                    ClientServerCommon.GuideConfig.MainType _2 = _1.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken _3 = ProtoBuf.ProtoWriter.StartSubItem(_2, dest);
                    ClientCommon_c1.Write(_2, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(_3, dest);
                }
            }
            finally
            {
                _1.Dispose();
            }
        }
        System.Collections.Generic.List<ClientServerCommon.GuideConfig.MainType> _4 = obj.freshmanAdvises;
        if ((_4 != null))
        {
            System.Collections.Generic.List<ClientServerCommon.GuideConfig.MainType>.Enumerator _5 = _4.GetEnumerator();
            try
            {
                while (_5.MoveNext())
                {
                    ClientServerCommon.GuideConfig.MainType _6 = _5.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken _7 = ProtoBuf.ProtoWriter.StartSubItem(_6, dest);
                    ClientCommon_c1.Write(_6, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(_7, dest);
                }
            }
            finally
            {
                _5.Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads GuideConfig. Field 1 feeds mainTypes and field 2 feeds freshmanAdvises.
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
                        ClientServerCommon.GuideConfig _0 = new ClientServerCommon.GuideConfig();
                        ProtoBuf.ProtoReader.NoteObject(_0, source);
                        obj = _0;
                    }
                    source.AppendExtensionData(obj);
                }
                else
                {
                    if ((obj == null))
                    {
                        ClientServerCommon.GuideConfig _1 = new ClientServerCommon.GuideConfig();
                        ProtoBuf.ProtoReader.NoteObject(_1, source);
                        obj = _1;
                    }
                    System.Collections.Generic.List<ClientServerCommon.GuideConfig.MainType> _2 = obj.freshmanAdvises;
                    if ((_2 == null))
                    {
                        obj.freshmanAdvises = _2 = new System.Collections.Generic.List<ClientServerCommon.GuideConfig.MainType>();
                    }
                    ProtoBuf.ProtoReader _3 = source;
                    // Only a run of consecutive field-2 headers is consumed here. Any other header
                    // returns to the outer loop.
                    int _4 = _3.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<ClientServerCommon.GuideConfig.MainType> _5 = _2;
                        ProtoBuf.SubItemToken _6 = ProtoBuf.ProtoReader.StartSubItem(_3);
                        // Each advice starts from a new MainType, so entries never share an
                        // instance.
                        ClientServerCommon.GuideConfig.MainType _7 = ClientCommon_c1.Read((ClientServerCommon.GuideConfig.MainType)null, _3);
                        ProtoBuf.ProtoReader.EndSubItem(_6, _3);
                        _5.Add(_7);
                    }
                    while ((_3.TryReadFieldHeader(_4) != false));
                }
            }
            else
            {
                if ((obj == null))
                {
                    ClientServerCommon.GuideConfig _8 = new ClientServerCommon.GuideConfig();
                    ProtoBuf.ProtoReader.NoteObject(_8, source);
                    obj = _8;
                }
                System.Collections.Generic.List<ClientServerCommon.GuideConfig.MainType> _9 = obj.mainTypes;
                if ((_9 == null))
                {
                    obj.mainTypes = _9 = new System.Collections.Generic.List<ClientServerCommon.GuideConfig.MainType>();
                }
                ProtoBuf.ProtoReader _10 = source;
                // Only a run of consecutive field-1 headers is consumed here.
                int _11 = _10.FieldNumber;
                do
                {
                    System.Collections.Generic.List<ClientServerCommon.GuideConfig.MainType> _12 = _9;
                    ProtoBuf.SubItemToken _13 = ProtoBuf.ProtoReader.StartSubItem(_10);
                    ClientServerCommon.GuideConfig.MainType _14 = ClientCommon_c1.Read((ClientServerCommon.GuideConfig.MainType)null, _10);
                    ProtoBuf.ProtoReader.EndSubItem(_13, _10);
                    _12.Add(_14);
                }
                while ((_10.TryReadFieldHeader(_11) != false));
            }
        }
        if ((obj == null))
        {
            ClientServerCommon.GuideConfig _15 = new ClientServerCommon.GuideConfig();
            ProtoBuf.ProtoReader.NoteObject(_15, source);
            obj = _15;
        }
        return obj;
    }
    /// <summary>
    /// Writes a SubType with fields 1 id, 2 name, 3 desc and 4 gotoUI.
    /// </summary>
    private static void Write(ClientServerCommon.GuideConfig.SubType obj, ProtoBuf.ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(ClientServerCommon.GuideConfig.SubType)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GuideConfig.SubType), obj.GetType());
        }
        int _0 = obj.id;
        if ((_0 != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_0, dest);
        }
        string _1 = obj.name;
        if ((_1 != null))
        {
            // Both null and "" are skipped, so after a round trip either one becomes whatever
            // value a fresh instance holds.
            if ((_1 != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(_1, dest);
            }
        }
        string _2 = obj.desc;
        if ((_2 != null))
        {
            // The same rule applies here: a null or empty desc is not written.
            if ((_2 != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(_2, dest);
            }
        }
        int _3 = obj.gotoUI;
        if ((_3 != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_3, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a SubType. Strings are assigned only when ReadString yields a value.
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
                                ClientServerCommon.GuideConfig.SubType _0 = new ClientServerCommon.GuideConfig.SubType();
                                ProtoBuf.ProtoReader.NoteObject(_0, source);
                                obj = _0;
                            }
                            source.AppendExtensionData(obj);
                        }
                        else
                        {
                            if ((obj == null))
                            {
                                ClientServerCommon.GuideConfig.SubType _1 = new ClientServerCommon.GuideConfig.SubType();
                                ProtoBuf.ProtoReader.NoteObject(_1, source);
                                obj = _1;
                            }
                            obj.gotoUI = source.ReadInt32();
                        }
                    }
                    else
                    {
                        if ((obj == null))
                        {
                            ClientServerCommon.GuideConfig.SubType _2 = new ClientServerCommon.GuideConfig.SubType();
                            ProtoBuf.ProtoReader.NoteObject(_2, source);
                            obj = _2;
                        }
                        string _3 = source.ReadString();
                        // The null check keeps the existing desc rather than clearing it.
                        if ((_3 != null))
                        {
                            obj.desc = _3;
                        }
                    }
                }
                else
                {
                    if ((obj == null))
                    {
                        ClientServerCommon.GuideConfig.SubType _4 = new ClientServerCommon.GuideConfig.SubType();
                        ProtoBuf.ProtoReader.NoteObject(_4, source);
                        obj = _4;
                    }
                    string _5 = source.ReadString();
                    if ((_5 != null))
                    {
                        obj.name = _5;
                    }
                }
            }
            else
            {
                if ((obj == null))
                {
                    ClientServerCommon.GuideConfig.SubType _6 = new ClientServerCommon.GuideConfig.SubType();
                    ProtoBuf.ProtoReader.NoteObject(_6, source);
                    obj = _6;
                }
                obj.id = source.ReadInt32();
            }
        }
        if ((obj == null))
        {
            ClientServerCommon.GuideConfig.SubType _7 = new ClientServerCommon.GuideConfig.SubType();
            ProtoBuf.ProtoReader.NoteObject(_7, source);
            obj = _7;
        }
        return obj;
    }
    /// <summary>
    /// Writes a MainType with fields 1 id, 2 name, 3 showInGuide, 4 subTypes (repeated) and 5 icon.
    /// Icon follows the list here, and readers accept fields in any order.
    /// </summary>
    private static void Write(ClientServerCommon.GuideConfig.MainType obj, ProtoBuf.ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(ClientServerCommon.GuideConfig.MainType)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GuideConfig.MainType), obj.GetType());
        }
        int _0 = obj.id;
        if ((_0 != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_0, dest);
        }
        string _1 = obj.name;
        if ((_1 != null))
        {
            if ((_1 != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(_1, dest);
            }
        }
        bool _2 = obj.showInGuide;
        // A false showInGuide is not written, so reading back gives the value the instance already
        // holds.
        if (_2)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(_2, dest);
        }
        System.Collections.Generic.List<ClientServerCommon.GuideConfig.SubType> _3 = obj.subTypes;
        if ((_3 != null))
        {
            // Each SubType becomes its own field-4 record, so three entries produce three
            // 0x22-headed records.
            System.Collections.Generic.List<ClientServerCommon.GuideConfig.SubType>.Enumerator _4 = _3.GetEnumerator();
            try
            {
                while (_4.MoveNext())
                {
                    ClientServerCommon.GuideConfig.SubType _5 = _4.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken _6 = ProtoBuf.ProtoWriter.StartSubItem(_5, dest);
                    ClientCommon_c1.Write(_5, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(_6, dest);
                }
            }
            finally
            {
                _4.Dispose();
            }
        }
        string _7 = obj.icon;
        if ((_7 != null))
        {
            // A null or empty icon is not written.
            if ((_7 != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(_7, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a MainType. Fields 1, 2, 3 and 5 overwrite the current values, and field 4 is read as
    /// a run of nested SubType records.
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
                                    ClientServerCommon.GuideConfig.MainType _0 = new ClientServerCommon.GuideConfig.MainType();
                                    ProtoBuf.ProtoReader.NoteObject(_0, source);
                                    obj = _0;
                                }
                                source.AppendExtensionData(obj);
                            }
                            else
                            {
                                if ((obj == null))
                                {
                                    ClientServerCommon.GuideConfig.MainType _1 = new ClientServerCommon.GuideConfig.MainType();
                                    ProtoBuf.ProtoReader.NoteObject(_1, source);
                                    obj = _1;
                                }
                                string _2 = source.ReadString();
                                if ((_2 != null))
                                {
                                    obj.icon = _2;
                                }
                            }
                        }
                        else
                        {
                            if ((obj == null))
                            {
                                ClientServerCommon.GuideConfig.MainType _3 = new ClientServerCommon.GuideConfig.MainType();
                                ProtoBuf.ProtoReader.NoteObject(_3, source);
                                obj = _3;
                            }
                            System.Collections.Generic.List<ClientServerCommon.GuideConfig.SubType> _4 = obj.subTypes;
                            if ((_4 == null))
                            {
                                obj.subTypes = _4 = new System.Collections.Generic.List<ClientServerCommon.GuideConfig.SubType>();
                            }
                            ProtoBuf.ProtoReader _5 = source;
                            // The loop continues only while the next header is field 4 again.
                            int _6 = _5.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<ClientServerCommon.GuideConfig.SubType> _7 = _4;
                                ProtoBuf.SubItemToken _8 = ProtoBuf.ProtoReader.StartSubItem(_5);
                                // Each SubType is read into a new instance.
                                ClientServerCommon.GuideConfig.SubType _9 = ClientCommon_c1.Read((ClientServerCommon.GuideConfig.SubType)null, _5);
                                ProtoBuf.ProtoReader.EndSubItem(_8, _5);
                                _7.Add(_9);
                            }
                            while ((_5.TryReadFieldHeader(_6) != false));
                        }
                    }
                    else
                    {
                        if ((obj == null))
                        {
                            ClientServerCommon.GuideConfig.MainType _10 = new ClientServerCommon.GuideConfig.MainType();
                            ProtoBuf.ProtoReader.NoteObject(_10, source);
                            obj = _10;
                        }
                        // Only a field actually present sets showInGuide. An absent field leaves
                        // the current value.
                        obj.showInGuide = source.ReadBoolean();
                    }
                }
                else
                {
                    if ((obj == null))
                    {
                        ClientServerCommon.GuideConfig.MainType _11 = new ClientServerCommon.GuideConfig.MainType();
                        ProtoBuf.ProtoReader.NoteObject(_11, source);
                        obj = _11;
                    }
                    string _12 = source.ReadString();
                    if ((_12 != null))
                    {
                        obj.name = _12;
                    }
                }
            }
            else
            {
                if ((obj == null))
                {
                    ClientServerCommon.GuideConfig.MainType _13 = new ClientServerCommon.GuideConfig.MainType();
                    ProtoBuf.ProtoReader.NoteObject(_13, source);
                    obj = _13;
                }
                obj.id = source.ReadInt32();
            }
        }
        if ((obj == null))
        {
            ClientServerCommon.GuideConfig.MainType _14 = new ClientServerCommon.GuideConfig.MainType();
            ProtoBuf.ProtoReader.NoteObject(_14, source);
            obj = _14;
        }
        return obj;
    }
}
