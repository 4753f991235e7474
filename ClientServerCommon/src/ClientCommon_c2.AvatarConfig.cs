/*
 * Serializes AvatarConfig and its nested TrainingSetting, TrainingProportion and AssembleSetting
 * types to and from the protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader.
 * Each Write method checks that the object is exactly the expected type. It then emits every
 * member that is not null, empty or zero under a fixed field number, in ascending order. Nested
 * messages go through a StartSubItem/EndSubItem pair around a call to the Write overload for the
 * member's type. Each Read method loops over field headers, creates the object when the first
 * field arrives, appends repeated elements, overwrites scalars, and keeps unknown fields as
 * extension data. Write and Read must agree on every field number and wire type, or data written
 * by one is misread by the other.
 */
#pragma warning disable CS1591, CS0612

using ClientServerCommon;
#region Serializer (ClientCommon_c2)
    /// <summary>
    /// Represents a strongly-typed serializer for <see cref="ClientCommon_c2"/> instances.
    /// </summary>
    public sealed partial class ClientCommon_c2 : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes the body of one AvatarConfig, fields 1 to 11 in order. The caller has already
        /// written any enclosing header and sub-item start. The obj argument must not be null,
        /// because GetType is called on it before anything else.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.2.0")]
        private static void Write(ClientServerCommon.AvatarConfig obj, global::ProtoBuf.ProtoWriter writer) {
            // The check compares exact types, so an instance of a class derived from AvatarConfig
            // throws here instead of being written with only its base members.
            if (obj.GetType() != typeof(global::ClientServerCommon.AvatarConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.AvatarConfig), obj.GetType());
            {
                // Repeated message pattern: a null list writes nothing, and so does an empty list.
                // A reader therefore cannot tell a null list from an empty one; both come back as
                // the list the new instance starts with.
                global::System.Collections.Generic.List<global::ClientServerCommon.BreakthroughSetting> value = (global::System.Collections.Generic.List<global::ClientServerCommon.BreakthroughSetting>)obj.breakthroughSettings;
                if (value != null) {
                    // write items in 'breakthroughSettings'
                    {
                        // Each element gets its own field header, in list order. Read appends
                        // elements in the order it meets them, so list order survives a round
                        // trip.
                        foreach (global::ClientServerCommon.BreakthroughSetting val in value) {
                            // field 1
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                            // StartSubItem and EndSubItem must be paired through this token, so
                            // the writer can give the nested message its length prefix once the
                            // body is written. An exception between them leaves the writer
                            // mid-message.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                            // The overload is chosen by the static type of val, so this calls the
                            // BreakthroughSetting Write, not the AvatarConfig one.
                            Write(val, writer);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            {
                global::System.Collections.Generic.List<global::ClientServerCommon.AvatarConfig.TrainingSetting> value = (global::System.Collections.Generic.List<global::ClientServerCommon.AvatarConfig.TrainingSetting>)obj.trainingSettings;
                if (value != null) {
                    // write items in 'trainingSettings'
                    {
                        foreach (global::ClientServerCommon.AvatarConfig.TrainingSetting val in value) {
                            // field 2
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                            Write(val, writer);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            {
                global::System.Collections.Generic.List<global::ClientServerCommon.AvatarConfig.Avatar> value = (global::System.Collections.Generic.List<global::ClientServerCommon.AvatarConfig.Avatar>)obj.avatars;
                if (value != null) {
                    // write items in 'avatars'
                    {
                        foreach (global::ClientServerCommon.AvatarConfig.Avatar val in value) {
                            // field 3
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                            Write(val, writer);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            {
                // String pattern: null and "" are both skipped. An empty expression is therefore
                // never on the wire, and after a read the member holds whatever a new AvatarConfig
                // starts with.
                string value = (string)obj.sellPrice_Expression;
                if(value != null && value != "") {
                    // field 4
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    // WriteString writes the length and then the UTF-8 bytes of the value.
                    global::ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
            {
                string value = (string)obj.upgradeNeedExperience_Expression;
                if(value != null && value != "") {
                    // field 5
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
            {
                string value = (string)obj.supplyExperience_Expression;
                if(value != null && value != "") {
                    // field 6
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
            {
                string value = (string)obj.evaluation_Expression;
                if(value != null && value != "") {
                    // field 7
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
            {
                // Same repeated-message pattern as fields 1 to 3, for field 8. Each
                // PositionOpenRequireLevel is written as its own length-delimited sub-item.
                global::System.Collections.Generic.List<global::ClientServerCommon.AvatarConfig.PositionOpenRequireLevel> value = (global::System.Collections.Generic.List<global::ClientServerCommon.AvatarConfig.PositionOpenRequireLevel>)obj.positionOpenRequireLevels;
                if (value != null) {
                    // write items in 'positionOpenRequireLevels'
                    {
                        foreach (global::ClientServerCommon.AvatarConfig.PositionOpenRequireLevel val in value) {
                            // field 8
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                            Write(val, writer);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            {
                global::System.Collections.Generic.List<global::ClientServerCommon.AvatarConfig.CheerPostionSet> value = (global::System.Collections.Generic.List<global::ClientServerCommon.AvatarConfig.CheerPostionSet>)obj.cheerPostionSets;
                if (value != null) {
                    // write items in 'cheerPostionSets'
                    {
                        foreach (global::ClientServerCommon.AvatarConfig.CheerPostionSet val in value) {
                            // field 9
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                            Write(val, writer);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            {
                // Single nested message: only null is skipped. A TrainingProportion whose AP,
                // MaxHP and DP are all zero is still written as header 82 followed by length 0.
                // Read turns that into a new default instance rather than leaving the member
                // unset.
                global::ClientServerCommon.AvatarConfig.TrainingProportion value = (global::ClientServerCommon.AvatarConfig.TrainingProportion)obj.trainingProportion;
                if (value != null) {
                    // write value of 'trainingProportion'
                    {
                        // field 10
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                        Write(value, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            {
                // Field 11 is written after field 10, keeping the output in field-number order.
                string value = (string)obj.sellPrice_Item_Expression;
                if(value != null && value != "") {
                    // field 11
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
            // Writes back any unknown fields that Read stored on this object, after all known
            // fields, so data from a schema with more fields passes through a read and write
            // unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the fields of one AvatarConfig until the current message or sub-item ends. With
        /// obj null, a new instance is built. With an existing obj, fields are merged into it. The
        /// result is never null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.2.0")]
        private static global::ClientServerCommon.AvatarConfig Read(global::ClientServerCommon.AvatarConfig obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
            // ends the loop. Fields may arrive in any order and a field may appear more than once.
            while((num = reader.ReadFieldHeader()) > 0)
                switch (num) {
                    case 1:
                        // The instance is created only when a field arrives, and it is registered
                        // with NoteObject before any nested read. Every case repeats this line
                        // because any field may be the first one.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig(), reader);
                        {
                            // read and create new value of 'breakthroughSettings'
                            global::System.Collections.Generic.List<global::ClientServerCommon.BreakthroughSetting> value = (global::System.Collections.Generic.List<global::ClientServerCommon.BreakthroughSetting>)obj.breakthroughSettings;
                            // Elements are added to an existing list, never replacing it. Reading
                            // into an AvatarConfig that already holds two settings and seeing
                            // three on the wire leaves five.
                            if (value == null) obj.breakthroughSettings = value = new global::System.Collections.Generic.List<global::ClientServerCommon.BreakthroughSetting>();
                            // The field number is saved so the loop below can keep consuming
                            // headers for this same field.
                            int num2 = reader.FieldNumber;
                            {
                                // A do-while is used because ReadFieldHeader has already consumed
                                // the first header. TryReadFieldHeader consumes the next header
                                // only when it matches num2. With headers 1, 1, 3, 1 this pass
                                // reads two elements, case 3 runs, and a later pass here adds a
                                // third element.
                                do {
                                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                    // Passing null makes Read build a fresh element. Since Read
                                    // never returns null, every added item is non-null, even one
                                    // whose sub-message was empty.
                                    global::ClientServerCommon.BreakthroughSetting item = global::ClientCommon_c2.Read((global::ClientServerCommon.BreakthroughSetting)null, reader);
                                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                    value.Add(item);
                                } while (reader.TryReadFieldHeader(num2));
                            }
                        }
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig(), reader);
                        {
                            // read and create new value of 'trainingSettings'
                            global::System.Collections.Generic.List<global::ClientServerCommon.AvatarConfig.TrainingSetting> value = (global::System.Collections.Generic.List<global::ClientServerCommon.AvatarConfig.TrainingSetting>)obj.trainingSettings;
                            if (value == null) obj.trainingSettings = value = new global::System.Collections.Generic.List<global::ClientServerCommon.AvatarConfig.TrainingSetting>();
                            int num3 = reader.FieldNumber;
                            {
                                do {
                                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                    global::ClientServerCommon.AvatarConfig.TrainingSetting item = global::ClientCommon_c2.Read((global::ClientServerCommon.AvatarConfig.TrainingSetting)null, reader);
                                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                    value.Add(item);
                                } while (reader.TryReadFieldHeader(num3));
                            }
                        }
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig(), reader);
                        {
                            // read and create new value of 'avatars'
                            global::System.Collections.Generic.List<global::ClientServerCommon.AvatarConfig.Avatar> value = (global::System.Collections.Generic.List<global::ClientServerCommon.AvatarConfig.Avatar>)obj.avatars;
                            if (value == null) obj.avatars = value = new global::System.Collections.Generic.List<global::ClientServerCommon.AvatarConfig.Avatar>();
                            int num4 = reader.FieldNumber;
                            {
                                do {
                                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                    global::ClientServerCommon.AvatarConfig.Avatar item = global::ClientCommon_c2.Read((global::ClientServerCommon.AvatarConfig.Avatar)null, reader);
                                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                    value.Add(item);
                                } while (reader.TryReadFieldHeader(num4));
                            }
                        }
                        break;
                    case 4:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig(), reader);
                        {
                            // If field 4 occurs more than once, each read overwrites the previous
                            // one, so the last value wins.
                            string value = reader.ReadString();
                            if(value != null)
                                obj.sellPrice_Expression = value;
                        }
                        break;
                    case 5:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig(), reader);
                        {
                            string value = reader.ReadString();
                            if(value != null)
                                obj.upgradeNeedExperience_Expression = value;
                        }
                        break;
                    case 6:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig(), reader);
                        {
                            string value = reader.ReadString();
                            if(value != null)
                                obj.supplyExperience_Expression = value;
                        }
                        break;
                    case 7:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig(), reader);
                        {
                            string value = reader.ReadString();
                            if(value != null)
                                obj.evaluation_Expression = value;
                        }
                        break;
                    case 8:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig(), reader);
                        {
                            // read and create new value of 'positionOpenRequireLevels'
                            global::System.Collections.Generic.List<global::ClientServerCommon.AvatarConfig.PositionOpenRequireLevel> value = (global::System.Collections.Generic.List<global::ClientServerCommon.AvatarConfig.PositionOpenRequireLevel>)obj.positionOpenRequireLevels;
                            if (value == null) obj.positionOpenRequireLevels = value = new global::System.Collections.Generic.List<global::ClientServerCommon.AvatarConfig.PositionOpenRequireLevel>();
                            int num5 = reader.FieldNumber;
                            {
                                do {
                                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                    global::ClientServerCommon.AvatarConfig.PositionOpenRequireLevel item = global::ClientCommon_c2.Read((global::ClientServerCommon.AvatarConfig.PositionOpenRequireLevel)null, reader);
                                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                    value.Add(item);
                                } while (reader.TryReadFieldHeader(num5));
                            }
                        }
                        break;
                    case 9:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig(), reader);
                        {
                            // read and create new value of 'cheerPostionSets'
                            global::System.Collections.Generic.List<global::ClientServerCommon.AvatarConfig.CheerPostionSet> value = (global::System.Collections.Generic.List<global::ClientServerCommon.AvatarConfig.CheerPostionSet>)obj.cheerPostionSets;
                            if (value == null) obj.cheerPostionSets = value = new global::System.Collections.Generic.List<global::ClientServerCommon.AvatarConfig.CheerPostionSet>();
                            int num6 = reader.FieldNumber;
                            {
                                do {
                                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                    global::ClientServerCommon.AvatarConfig.CheerPostionSet item = global::ClientCommon_c2.Read((global::ClientServerCommon.AvatarConfig.CheerPostionSet)null, reader);
                                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                    value.Add(item);
                                } while (reader.TryReadFieldHeader(num6));
                            }
                        }
                        break;
                    case 10:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig(), reader);
                        {
                            // read and create new value of 'trainingProportion'
                            global::ClientServerCommon.AvatarConfig.TrainingProportion value = (global::ClientServerCommon.AvatarConfig.TrainingProportion)obj.trainingProportion;
                            // The existing trainingProportion is passed in, so the sub-message
                            // merges into it. If AP is 5 and MaxHP is 9 and only MaxHP = 2
                            // arrives, the result is AP 5, MaxHP 2. When the member was null, Read
                            // creates a new instance.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            value = global::ClientCommon_c2.Read(value, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (value != null)
                                obj.trainingProportion = value;
                        }
                        break;
                    case 11:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig(), reader);
                        {
                            string value = reader.ReadString();
                            if(value != null)
                                obj.sellPrice_Item_Expression = value;
                        }
                        break;
                    // Any field number without a case, for example 12, lands here.
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig(), reader);
                        // AppendExtensionData consumes the unknown field's payload and stores it
                        // on obj, so the loop can go on to the next header and Write can emit the
                        // field again later.
                        reader.AppendExtensionData(obj);
                        break;
                }
            // If the message had no fields at all, obj is still created here. An empty sub-item
            // therefore yields a default-constructed AvatarConfig, never null.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig(), reader);
            return obj;
        }
        /// <summary>
        /// Writes a TrainingSetting: scalar ints for fields 1 to 5, 7 and 8, with the repeated
        /// costs list at field 6. A setting with type 0 and minIncrease 5 writes only the bytes
        /// 0x10 0x05 for its scalars.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.2.0")]
        private static void Write(global::ClientServerCommon.AvatarConfig.TrainingSetting obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::ClientServerCommon.AvatarConfig.TrainingSetting)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.AvatarConfig.TrainingSetting), obj.GetType());
            {
                // Int pattern: the member is cast to int, and zero is not written. After a read, a
                // zero member holds whatever a new TrainingSetting starts with.
                int value = (int)obj.type;
                if(value != default(int)) {
                    // field 1
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    // Variant encoding stores small non-negative values in few bytes, but a
                    // negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            {
                int value = (int)obj.minIncrease;
                if(value != default(int)) {
                    // field 2
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            {
                int value = (int)obj.maxIncrease;
                if(value != default(int)) {
                    // field 3
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            {
                int value = (int)obj.minTotalIncrease;
                if(value != default(int)) {
                    // field 4
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            {
                int value = (int)obj.maxTotalIncrease;
                if(value != default(int)) {
                    // field 5
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            {
                // The costs list sits between scalar fields 5 and 7. Each Cost is written as its
                // own length-delimited sub-item under field 6.
                global::System.Collections.Generic.List<global::ClientServerCommon.Cost> value = (global::System.Collections.Generic.List<global::ClientServerCommon.Cost>)obj.costs;
                if (value != null) {
                    // write items in 'costs'
                    {
                        foreach (global::ClientServerCommon.Cost val in value) {
                            // field 6
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                            Write(val, writer);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            {
                // Field 7, written only when non-zero, like the other ints.
                int value = (int)obj.breakThoughLevel;
                if(value != default(int)) {
                    // field 7
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            {
                int value = (int)obj.avatarLevelDelta;
                if(value != default(int)) {
                    // field 8
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a TrainingSetting. Each scalar field overwrites the member, with the last
        /// occurrence winning. Elements of costs are appended to any list already present. The
        /// result is never null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.2.0")]
        private static global::ClientServerCommon.AvatarConfig.TrainingSetting Read(global::ClientServerCommon.AvatarConfig.TrainingSetting obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
                switch (num) {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig.TrainingSetting(), reader);
                        // ReadInt32 decodes the varint written by WriteInt32, including the
                        // ten-byte form used for negative values.
                        obj.type = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig.TrainingSetting(), reader);
                        obj.minIncrease = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig.TrainingSetting(), reader);
                        obj.maxIncrease = reader.ReadInt32();
                        break;
                    case 4:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig.TrainingSetting(), reader);
                        obj.minTotalIncrease = reader.ReadInt32();
                        break;
                    case 5:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig.TrainingSetting(), reader);
                        obj.maxTotalIncrease = reader.ReadInt32();
                        break;
                    case 6:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig.TrainingSetting(), reader);
                        {
                            // read and create new value of 'costs'
                            global::System.Collections.Generic.List<global::ClientServerCommon.Cost> value = (global::System.Collections.Generic.List<global::ClientServerCommon.Cost>)obj.costs;
                            if (value == null) obj.costs = value = new global::System.Collections.Generic.List<global::ClientServerCommon.Cost>();
                            // The field number is kept so that consecutive field-6 headers are all
                            // read in this one case.
                            int num2 = reader.FieldNumber;
                            {
                                // As for the AvatarConfig lists, the first Cost is read
                                // unconditionally, because its header was already consumed. Each
                                // further Cost needs a matching header from TryReadFieldHeader.
                                do {
                                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                    // A null argument makes Read build a new Cost for each element
                                    // instead of merging into a previous one.
                                    global::ClientServerCommon.Cost item = global::ClientCommon_c2.Read((global::ClientServerCommon.Cost)null, reader);
                                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                    value.Add(item);
                                } while (reader.TryReadFieldHeader(num2));
                            }
                        }
                        break;
                    case 7:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig.TrainingSetting(), reader);
                        obj.breakThoughLevel = reader.ReadInt32();
                        break;
                    case 8:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig.TrainingSetting(), reader);
                        obj.avatarLevelDelta = reader.ReadInt32();
                        break;
                    default:
                        // Unknown field numbers are stored as extension data on the setting, so
                        // Write can emit them again after its known fields.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig.TrainingSetting(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            // An empty costs sub-item still produces a TrainingSetting instance here, so the list
            // element read by the caller is never null.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig.TrainingSetting(), reader);
            return obj;
        }
        /// <summary>
        /// Writes a TrainingProportion as up to three int fields. When all three values are zero,
        /// the body is empty and only the caller's header and a zero length reach the stream.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.2.0")]
        private static void Write(global::ClientServerCommon.AvatarConfig.TrainingProportion obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::ClientServerCommon.AvatarConfig.TrainingProportion)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.AvatarConfig.TrainingProportion), obj.GetType());
            {
                // AP, MaxHP and DP are each cast to int and skipped when zero. A proportion of AP
                // 3, MaxHP 0, DP 1 writes fields 1 and 3 only.
                int value = (int)obj.AP;
                if(value != default(int)) {
                    // field 1
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            {
                int value = (int)obj.MaxHP;
                if(value != default(int)) {
                    // field 2
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            {
                int value = (int)obj.DP;
                if(value != default(int)) {
                    // field 3
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a TrainingProportion. It is called with the AvatarConfig's existing instance, so
        /// absent fields keep their old values and present fields overwrite them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.2.0")]
        private static global::ClientServerCommon.AvatarConfig.TrainingProportion Read(global::ClientServerCommon.AvatarConfig.TrainingProportion obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
                switch (num) {
                    case 1:
                        // The instance is created only if the caller passed null and this is the
                        // first field read.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig.TrainingProportion(), reader);
                        obj.AP = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig.TrainingProportion(), reader);
                        obj.MaxHP = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig.TrainingProportion(), reader);
                        obj.DP = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig.TrainingProportion(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            // A sub-message with no fields still returns an instance, so the trainingProportion
            // member is not left null after field 10 is seen.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarConfig.TrainingProportion(), reader);
            return obj;
        }
        /// <summary>
        /// Writes an AssembleSetting: name and desc as strings, requirements as a repeated nested
        /// message, and modifierSet as a single nested message, in field order 1 to 4.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.2.0")]
        private static void Write(global::ClientServerCommon.AvatarConfig.AssembleSetting obj, global::ProtoBuf.ProtoWriter writer) {
            // The exact-type check rejects derived classes, just as for the other types here.
            if (obj.GetType() != typeof(global::ClientServerCommon.AvatarConfig.AssembleSetting)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.AvatarConfig.AssembleSetting), obj.GetType());
            {
                // A null or empty name is not written, so it cannot be told apart from a missing
                // one on the wire.
                string value = (string)obj.name;
                if(value != null && value != "") {
                    // field 1
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
            {
                string value = (string)obj.desc;
                if(value != null && value != "") {
                    // field 2
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
            {
                // Each Requirement element gets its own field 3 header and its own sub-item, in
                // list order. A null or empty list writes nothing.
                global::System.Collections.Generic.List<global::ClientServerCommon.AvatarConfig.AssembleSetting.Requirement> value = (global::System.Collections.Generic.List<global::ClientServerCommon.AvatarConfig.AssembleSetting.Requirement>)obj.requirements;
                if (value != null) {
                    // write items in 'requirements'
                    {
                        foreach (global::ClientServerCommon.AvatarConfig.AssembleSetting.Requirement val in value) {
                            // field 3
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                            Write(val, writer);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            {
                // A null modifierSet is skipped. Otherwise it is always written, even when its own
                // serialized body is empty.
                global::ClientServerCommon.PropertyModifierSet value = (global::ClientServerCommon.PropertyModifierSet)obj.modifierSet;
                if (value != null) {
                    // write value of 'modifierSet'
                    {
                        // field 4
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                        // Overload resolution on the PropertyModifierSet static type picks that
                        // type's Write method.
                        Write(value, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            // Unknown fields held on the AssembleSetting are written back after field 4.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
#endregion
#pragma warning restore CS1591, CS0612
