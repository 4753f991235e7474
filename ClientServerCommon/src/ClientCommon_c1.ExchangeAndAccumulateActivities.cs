#pragma warning disable CS0612, CS0618, CS0414, CS1591, CS0169, CS8981
public sealed partial class ClientCommon_c1 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes activityId as field 1 and each entry of questionConfigs as a repeated field 2.
    /// Because GetType is called on a before anything else, a must not be null.
    /// </summary>
    private static void Write(ClientServerCommon.ActivityConfig.AnswerQuestionActivity a, global::ProtoBuf.ProtoWriter b)
    {
        // Only the exact declared type passes this check. A derived instance makes
        // ThrowUnexpectedSubtype throw, because this method writes only the fields listed below.
        if ((object)(a.GetType()) != (object)typeof(ClientServerCommon.ActivityConfig.AnswerQuestionActivity)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.AnswerQuestionActivity), a.GetType());
        {
            int fieldValue = a.activityId;
            // A zero value is skipped entirely. A reader then sees no field 1 and never assigns
            // activityId, so 0 and absent look the same on the wire.
            if (fieldValue != (int)0)
            {
                // The key for field 1 with varint wire type is (1 << 3) | 0 = 8. For activityId =
                // 300 the bytes are 08 AC 02, since 300 splits into the 7-bit groups 0x2C (sent
                // with the continuation bit as 0xAC) and 0x02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                // The value is written as an int32 varint. Under the protobuf encoding, negative
                // numbers are sign-extended to 64 bits, so any negative id takes ten bytes.
                global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, b);
            }
        }
        {
            global::System.Collections.Generic.List<ClientServerCommon.ActivityConfig.Question> fieldValue = a.questionConfigs;
            // A null list writes nothing, and so does an empty list. A reader cannot tell these
            // two cases apart.
            if (fieldValue != (object)null)
            {
                global::System.Collections.Generic.List<ClientServerCommon.ActivityConfig.Question> list = fieldValue;
                {
                    // Each element gets its own field-2 header. Length-delimited messages cannot
                    // use the packed form, so a list of three questions produces three separate
                    // field-2 records.
                    foreach (ClientServerCommon.ActivityConfig.Question nestedValue in list)
                    {
                        // The key byte is (2 << 3) | 2 = 18, which marks a length-delimited value
                        // whose byte count follows.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                        // StartSubItem opens a length-prefixed nested message and returns a token.
                        // The token must go back to EndSubItem after the nested Write, and the two
                        // calls must wrap exactly that one element.
                        global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(nestedValue, b);
                        // Overload resolution on the static element type picks the Question
                        // writer.
                        Write(nestedValue, b);
                        global::ProtoBuf.ProtoWriter.EndSubItem(st, b);
                    }
                }
            }
        }
        // Called after all known fields, this re-appends any fields this model did not recognise
        // when the object was read, so they survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Fills a, or a new AnswerQuestionActivity when a is null, from the current message. With a
    /// null target the object is created only once a field arrives, or at the end of the message.
    /// </summary>
    private static ClientServerCommon.ActivityConfig.AnswerQuestionActivity Read(ClientServerCommon.ActivityConfig.AnswerQuestionActivity a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which stops the
        // loop. Fields may arrive in any order, and a scalar field that appears twice keeps the
        // later value.
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        // NoteObject registers the new instance with the reader before any field
                        // is assigned. Every case repeats this guard because any field may come
                        // first.
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.AnswerQuestionActivity(), b);
                        num = b.ReadInt32();
                        // The value is assigned as read, so a zero or negative id on the wire is
                        // stored unchanged.
                        a.activityId = num;
                        break;
                    }
                case 2:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.AnswerQuestionActivity(), b);
                        {
                            // The reader starts from the object's current list, so elements read
                            // here are added after any it already holds.
                            global::System.Collections.Generic.List<ClientServerCommon.ActivityConfig.Question> list = a.questionConfigs;
                            if (list == null) list = new global::System.Collections.Generic.List<ClientServerCommon.ActivityConfig.Question>();
                            {
                                // The current field number is saved so the do-while can consume a
                                // run of consecutive field-2 records in one pass.
                                int reader_FieldNumber = b.FieldNumber;
                                do
                                {
                                    // StartSubItem limits the nested Read to this element's length
                                    // prefix, so the nested reader stops at the element's end
                                    // rather than running into later fields.
                                    global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                    ClientServerCommon.ActivityConfig.Question nestedValue = Read((ClientServerCommon.ActivityConfig.Question)null, b);
                                    // EndSubItem closes the element opened by the token above.
                                    // Each StartSubItem needs exactly one matching EndSubItem
                                    // before the next element begins.
                                    global::ProtoBuf.ProtoReader.EndSubItem(st, b);
                                    list.Add(nestedValue);
                                }
                                while (b.TryReadFieldHeader(reader_FieldNumber));
                            }
                            // This break sits inside nested blocks but still ends the switch case,
                            // which returns control to the outer while loop.
                            break;
                        }
                    }
                // Unrecognised field numbers are not discarded. They are copied into the object's
                // extension data, which AppendExtensionData in the writer re-emits.
                default:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.AnswerQuestionActivity(), b);
                        b.AppendExtensionData(a);
                        break;
                    }
            }
        // An empty message with a null target still returns a new registered instance, never null.
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.AnswerQuestionActivity(), b);
        return a;
    }
    /// <summary>
    /// Writes activityId as field 1 and dayId as field 2, each omitted when zero. For activityId 3
    /// and dayId 0, only the bytes 08 03 are written, followed by any extension data.
    /// </summary>
    private static void Write(ClientServerCommon.ActivityConfig.SixDoorsActivity a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object)(a.GetType()) != (object)typeof(ClientServerCommon.ActivityConfig.SixDoorsActivity)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.SixDoorsActivity), a.GetType());
        {
            int fieldValue = a.activityId;
            if (fieldValue != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, b);
            }
        }
        {
            int fieldValue = a.dayId;
            if (fieldValue != (int)0)
            {
                // The key for field 2 with varint wire type is (2 << 3) | 0 = 16.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, b);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// This reader has the same shape as the others and has no list handling, because both fields
    /// are plain ints.
    /// </summary>
    private static ClientServerCommon.ActivityConfig.SixDoorsActivity Read(ClientServerCommon.ActivityConfig.SixDoorsActivity a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.SixDoorsActivity(), b);
                        num = b.ReadInt32();
                        a.activityId = num;
                        break;
                    }
                case 2:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.SixDoorsActivity(), b);
                        num = b.ReadInt32();
                        // dayId is stored exactly as read; this reader applies no range check.
                        a.dayId = num;
                        break;
                    }
                default:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.SixDoorsActivity(), b);
                        b.AppendExtensionData(a);
                        break;
                    }
            }
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.SixDoorsActivity(), b);
        return a;
    }
    /// <summary>
    /// Writes one Accumulation entry: id as field 1, money as field 2, then each reward as a
    /// repeated nested field 3. The AccumulateActivity writer below calls it once for each element
    /// of its list.
    /// </summary>
    private static void Write(ClientServerCommon.ActivityConfig.Accumulation a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object)(a.GetType()) != (object)typeof(ClientServerCommon.ActivityConfig.Accumulation)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.Accumulation), a.GetType());
        {
            int fieldValue = a.id;
            if (fieldValue != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, b);
            }
        }
        {
            int fieldValue = a.money;
            // A money value of zero writes nothing, so it cannot be told apart from an unset
            // field.
            if (fieldValue != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, b);
            }
        }
        {
            global::System.Collections.Generic.List<ClientServerCommon.Reward> fieldValue = a.rewards;
            if (fieldValue != (object)null)
            {
                global::System.Collections.Generic.List<ClientServerCommon.Reward> list = fieldValue;
                {
                    foreach (ClientServerCommon.Reward nestedValue in list)
                    {
                        // The key byte for field 3, length-delimited, is (3 << 3) | 2 = 26.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                        global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(nestedValue, b);
                        // Dispatches on the static type Reward, using the same
                        // StartSubItem/EndSubItem framing as the other lists.
                        Write(nestedValue, b);
                        global::ProtoBuf.ProtoWriter.EndSubItem(st, b);
                    }
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Called with a null target from the AccumulateActivity reader for each list element. It runs
    /// inside that element's sub-item bounds, so its loop ends at the element's end, not at the end
    /// of the outer message.
    /// </summary>
    private static ClientServerCommon.ActivityConfig.Accumulation Read(ClientServerCommon.ActivityConfig.Accumulation a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.Accumulation(), b);
                        num = b.ReadInt32();
                        a.id = num;
                        break;
                    }
                case 2:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.Accumulation(), b);
                        num = b.ReadInt32();
                        // money is stored as read; a negative value on the wire arrives here
                        // unchanged.
                        a.money = num;
                        break;
                    }
                case 3:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.Accumulation(), b);
                        {
                            // Rewards read here go after any the list already holds, and a later
                            // run of field 3 in the same message adds more.
                            global::System.Collections.Generic.List<ClientServerCommon.Reward> list = a.rewards;
                            if (list == null) list = new global::System.Collections.Generic.List<ClientServerCommon.Reward>();
                            {
                                // A run of consecutive field-3 records is read in one pass; any
                                // other field number goes back to the outer switch.
                                int reader_FieldNumber = b.FieldNumber;
                                do
                                {
                                    global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                    ClientServerCommon.Reward nestedValue = Read((ClientServerCommon.Reward)null, b);
                                    global::ProtoBuf.ProtoReader.EndSubItem(st, b);
                                    list.Add(nestedValue);
                                }
                                while (b.TryReadFieldHeader(reader_FieldNumber));
                            }
                            break;
                        }
                    }
                default:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.Accumulation(), b);
                        b.AppendExtensionData(a);
                        break;
                    }
            }
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.Accumulation(), b);
        return a;
    }
    /// <summary>
    /// Writes activityId as field 1 and each Accumulation as a repeated field 2. This gives two
    /// levels of nesting, AccumulateActivity to Accumulation to Reward, and each level gets its own
    /// length prefix.
    /// </summary>
    private static void Write(ClientServerCommon.ActivityConfig.AccumulateActivity a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object)(a.GetType()) != (object)typeof(ClientServerCommon.ActivityConfig.AccumulateActivity)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.AccumulateActivity), a.GetType());
        {
            int fieldValue = a.activityId;
            if (fieldValue != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, b);
            }
        }
        {
            global::System.Collections.Generic.List<ClientServerCommon.ActivityConfig.Accumulation> fieldValue = a.accumulations;
            if (fieldValue != (object)null)
            {
                global::System.Collections.Generic.List<ClientServerCommon.ActivityConfig.Accumulation> list = fieldValue;
                {
                    foreach (ClientServerCommon.ActivityConfig.Accumulation nestedValue in list)
                    {
                        // The key byte is 18 (field 2, length-delimited), one record per
                        // accumulation.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                        global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(nestedValue, b);
                        // Calls the Accumulation writer above, which repeats the exact-type check
                        // for each element. A null element therefore fails at its GetType call.
                        Write(nestedValue, b);
                        global::ProtoBuf.ProtoWriter.EndSubItem(st, b);
                    }
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads activityId and the accumulations list. Each element is read through the Accumulation
    /// reader, which in turn reads its rewards, so parsing goes down through all three levels.
    /// </summary>
    private static ClientServerCommon.ActivityConfig.AccumulateActivity Read(ClientServerCommon.ActivityConfig.AccumulateActivity a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.AccumulateActivity(), b);
                        num = b.ReadInt32();
                        a.activityId = num;
                        break;
                    }
                case 2:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.AccumulateActivity(), b);
                        {
                            global::System.Collections.Generic.List<ClientServerCommon.ActivityConfig.Accumulation> list = a.accumulations;
                            if (list == null) list = new global::System.Collections.Generic.List<ClientServerCommon.ActivityConfig.Accumulation>();
                            {
                                int reader_FieldNumber = b.FieldNumber;
                                do
                                {
                                    global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                    // Passing null makes the Accumulation reader above create a
                                    // fresh Accumulation and fill id, money and rewards from
                                    // inside this element's bounds.
                                    ClientServerCommon.ActivityConfig.Accumulation nestedValue = Read((ClientServerCommon.ActivityConfig.Accumulation)null, b);
                                    global::ProtoBuf.ProtoReader.EndSubItem(st, b);
                                    list.Add(nestedValue);
                                }
                                while (b.TryReadFieldHeader(reader_FieldNumber));
                            }
                            break;
                        }
                    }
                default:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.AccumulateActivity(), b);
                        b.AppendExtensionData(a);
                        break;
                    }
            }
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.AccumulateActivity(), b);
        return a;
    }
    /// <summary>
    /// Writes only activityId as field 1. An instance with activityId 0 and no extension data
    /// serializes to zero bytes.
    /// </summary>
    private static void Write(ClientServerCommon.ActivityConfig.ExchangeActivity a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object)(a.GetType()) != (object)typeof(ClientServerCommon.ActivityConfig.ExchangeActivity)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.ExchangeActivity), a.GetType());
        {
            int fieldValue = a.activityId;
            if (fieldValue != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, b);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// With only one known field, any other field number falls to the default case and is kept as
    /// extension data.
    /// </summary>
    private static ClientServerCommon.ActivityConfig.ExchangeActivity Read(ClientServerCommon.ActivityConfig.ExchangeActivity a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.ExchangeActivity(), b);
                        num = b.ReadInt32();
                        a.activityId = num;
                        break;
                    }
                default:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.ExchangeActivity(), b);
                        b.AppendExtensionData(a);
                        break;
                    }
            }
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.ExchangeActivity(), b);
        return a;
    }
    /// <summary>
    /// Produces the same wire layout as the ExchangeActivity writer, one varint in field 1. The
    /// exact-type check compares runtime types only and says nothing about which type the bytes
    /// belong to.
    /// </summary>
    private static void Write(ClientServerCommon.ActivityConfig.ActivityExchangeActivity a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object)(a.GetType()) != (object)typeof(ClientServerCommon.ActivityConfig.ActivityExchangeActivity)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.ActivityExchangeActivity), a.GetType());
        {
            int fieldValue = a.activityId;
            if (fieldValue != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, b);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads field 1 into activityId and keeps all other fields as extension data, so bytes written
    /// for a richer type still read here without error.
    /// </summary>
    private static ClientServerCommon.ActivityConfig.ActivityExchangeActivity Read(ClientServerCommon.ActivityConfig.ActivityExchangeActivity a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.ActivityExchangeActivity(), b);
                        num = b.ReadInt32();
                        a.activityId = num;
                        break;
                    }
                default:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.ActivityExchangeActivity(), b);
                        b.AppendExtensionData(a);
                        break;
                    }
            }
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.ActivityExchangeActivity(), b);
        return a;
    }
    /// <summary>
    /// Writes activityId as field 1, key byte 8, skipping it when zero, then any extension data.
    /// </summary>
    private static void Write(ClientServerCommon.ActivityConfig.FirstGetActivity a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object)(a.GetType()) != (object)typeof(ClientServerCommon.ActivityConfig.FirstGetActivity)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.FirstGetActivity), a.GetType());
        {
            int fieldValue = a.activityId;
            if (fieldValue != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, b);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// A message consisting only of 08 05 yields an instance with activityId 5 and no extension
    /// data.
    /// </summary>
    private static ClientServerCommon.ActivityConfig.FirstGetActivity Read(ClientServerCommon.ActivityConfig.FirstGetActivity a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.FirstGetActivity(), b);
                        num = b.ReadInt32();
                        a.activityId = num;
                        break;
                    }
                default:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.FirstGetActivity(), b);
                        b.AppendExtensionData(a);
                        break;
                    }
            }
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.FirstGetActivity(), b);
        return a;
    }
    /// <summary>
    /// Same one-field layout: activityId as field 1, omitted when zero, followed by extension data.
    /// </summary>
    private static void Write(ClientServerCommon.ActivityConfig.WorldBossActivity a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object)(a.GetType()) != (object)typeof(ClientServerCommon.ActivityConfig.WorldBossActivity)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.WorldBossActivity), a.GetType());
        {
            int fieldValue = a.activityId;
            if (fieldValue != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, b);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// An empty message returns a new instance whose activityId is never assigned.
    /// </summary>
    private static ClientServerCommon.ActivityConfig.WorldBossActivity Read(ClientServerCommon.ActivityConfig.WorldBossActivity a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.WorldBossActivity(), b);
                        num = b.ReadInt32();
                        a.activityId = num;
                        break;
                    }
                default:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.WorldBossActivity(), b);
                        b.AppendExtensionData(a);
                        break;
                    }
            }
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.WorldBossActivity(), b);
        return a;
    }
    /// <summary>
    /// Writes five int fields in numeric order: activityId (1), firstCount (2), firstRewardSetId
    /// (3), secondCount (4) and secondRewardSetId (5). Each is omitted when zero. For activityId 7,
    /// firstCount 3 and all others zero, the output is 08 07 10 03.
    /// </summary>
    private static void Write(ClientServerCommon.ActivityConfig.ContinueActivity a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object)(a.GetType()) != (object)typeof(ClientServerCommon.ActivityConfig.ContinueActivity)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.ContinueActivity), a.GetType());
        {
            int fieldValue = a.activityId;
            if (fieldValue != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, b);
            }
        }
        {
            int fieldValue = a.firstCount;
            if (fieldValue != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, b);
            }
        }
        {
            int fieldValue = a.firstRewardSetId;
            if (fieldValue != (int)0)
            {
                // The key byte for field 3 is (3 << 3) | 0 = 24. Fields 4 and 5 below use keys 32
                // and 40.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, b);
            }
        }
        {
            int fieldValue = a.secondCount;
            if (fieldValue != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, b);
            }
        }
        {
            int fieldValue = a.secondRewardSetId;
            if (fieldValue != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, b);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Each of the five known fields has its own case and is assigned as read. Fields that are
    /// missing from the message keep whatever the object already held, or remain unassigned if the
    /// object was created here.
    /// </summary>
    private static ClientServerCommon.ActivityConfig.ContinueActivity Read(ClientServerCommon.ActivityConfig.ContinueActivity a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.ContinueActivity(), b);
                        num = b.ReadInt32();
                        a.activityId = num;
                        break;
                    }
                case 2:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.ContinueActivity(), b);
                        num = b.ReadInt32();
                        a.firstCount = num;
                        break;
                    }
                case 3:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.ContinueActivity(), b);
                        num = b.ReadInt32();
                        // Field 3 fills firstRewardSetId; swapping the field numbers of the count
                        // and reward-set-id cases would silently mix the values, since all five
                        // are plain ints.
                        a.firstRewardSetId = num;
                        break;
                    }
                case 4:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.ContinueActivity(), b);
                        num = b.ReadInt32();
                        a.secondCount = num;
                        break;
                    }
                case 5:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.ContinueActivity(), b);
                        num = b.ReadInt32();
                        a.secondRewardSetId = num;
                        break;
                    }
                default:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.ContinueActivity(), b);
                        b.AppendExtensionData(a);
                        break;
                    }
            }
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new ClientServerCommon.ActivityConfig.ContinueActivity(), b);
        return a;
    }
    /// <summary>
    /// The numbering differs from the other activities: lotteryTypes is field 1 and activityId is
    /// field 2, followed by maxLotteryQuota (3) and lotteryAccumulates (4). Any reader of this wire
    /// form must use these numbers and cannot rely on activityId being field 1.
    /// </summary>
    private static void Write(ClientServerCommon.ActivityConfig.LotteryActivity a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object)(a.GetType()) != (object)typeof(ClientServerCommon.ActivityConfig.LotteryActivity)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.LotteryActivity), a.GetType());
        {
            global::System.Collections.Generic.List<ClientServerCommon.ActivityConfig.LotteryType> fieldValue = a.lotteryTypes;
            if (fieldValue != (object)null)
            {
                global::System.Collections.Generic.List<ClientServerCommon.ActivityConfig.LotteryType> list = fieldValue;
                {
                    foreach (ClientServerCommon.ActivityConfig.LotteryType nestedValue in list)
                    {
                        // The key byte for field 1, length-delimited, is (1 << 3) | 2 = 10, one
                        // record per lottery type.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                        global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(nestedValue, b);
                        Write(nestedValue, b);
                        global::ProtoBuf.ProtoWriter.EndSubItem(st, b);
                    }
                }
            }
        }
        {
            int fieldValue = a.activityId;
            if (fieldValue != (int)0)
            {
                // Here activityId uses key byte 16 (field 2, varint) instead of 8 as in the other
                // activities.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, b);
            }
        }
        {
            int fieldValue = a.maxLotteryQuota;
            // A maxLotteryQuota of zero is omitted, so a reader cannot tell it apart from an unset
            // quota.
            if (fieldValue != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, b);
            }
        }
        {
            global::System.Collections.Generic.List<ClientServerCommon.ActivityConfig.LotteryAccumulate> fieldValue = a.lotteryAccumulates;
            if (fieldValue != (object)null)
            {
                global::System.Collections.Generic.List<ClientServerCommon.ActivityConfig.LotteryAccumulate> list = fieldValue;
                {
                    foreach (ClientServerCommon.ActivityConfig.LotteryAccumulate nestedValue in list)
                    {
                        // The key byte for field 4, length-delimited, is (4 << 3) | 2 = 34; each
                        // LotteryAccumulate gets its own framed record.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                        global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(nestedValue, b);
                        Write(nestedValue, b);
                        global::ProtoBuf.ProtoWriter.EndSubItem(st, b);
                    }
                }
            }
        }
        // Extension data goes after all four known fields, as in every writer in this class.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}

#pragma warning restore CS0612, CS0618, CS0414, CS1591, CS0169, CS8981
