public sealed partial class ClientCommon_c : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::ClientServerCommon.PveConfig.NPCGroup obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Compares the exact runtime type, so a subclass of NPCGroup is rejected through
        // ThrowUnexpectedSubtype rather than being written with only the base fields. Every Write
        // overload here starts with the same check.
        if ((object)obj.GetType() != (object)typeof(global::ClientServerCommon.PveConfig.NPCGroup)) ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.PveConfig.NPCGroup), obj.GetType());
        // A zero id writes nothing. Reading never sees field 1, so the id stays at whatever the
        // freshly created instance holds. A nonzero id such as 300 becomes the tag byte 0x08
        // (field 1 shifted left 3, wire type 0) followed by the varint bytes 0xAC 0x02.
        int num1 = obj.id;
        if (num1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        
        global::System.Collections.Generic.List<int> list = obj.npcResourceIds;
        // A null list and an empty list both produce no bytes, so a reader cannot tell the two
        // apart.
        if (list != null)
        {
            using (global::System.Collections.Generic.List<int>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int item = enumerator.Current;
                    // Each id gets its own tag, so this is the unpacked repeated form. For [1, 2]
                    // the output is 0x10 0x01 0x10 0x02, where 0x10 is field 2 with the varint
                    // wire type.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
        }
        
        string str = obj.name;
        // Both null and "" are skipped. After a round trip an empty name reads back as whatever
        // the new instance's name defaults to, not necessarily "".
        if (str != null && str != "")
        {
            // Tag 0x1A is field 3 with the length-delimited wire type. WriteString then emits the
            // UTF-8 byte length followed by the bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        
        // Re-emits any unrecognised fields that Read stored on the object, so fields unknown to
        // this side survive a read followed by a write. It runs last, so those fields come after
        // the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Fills obj from the reader, or builds a new instance when obj is null. Parent readers pass
    /// null, so each list element gets its own object. Any existing list on a passed-in obj is
    /// appended to, not cleared.
    /// </summary>
    private static global::ClientServerCommon.PveConfig.NPCGroup Read(global::ClientServerCommon.PveConfig.NPCGroup obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item. That zero ends
        // the loop, which is why a nested call stops at its length boundary instead of reading the
        // parent's fields.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            
            int num;
            if (field == 1)
            {
                // The object is created only when its first field arrives, then registered with
                // the reader through NoteObject. The same pattern repeats in every branch, so
                // whichever field comes first triggers creation.
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.NPCGroup(), reader);
                }
                // A field that appears more than once is simply overwritten, so the last value on
                // the wire wins.
                num = (int)reader.ReadInt32();
                obj.id = (int)num;
                continue;
            }
            if (field == 2)
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.NPCGroup(), reader);
                }
                global::System.Collections.Generic.List<int> list = obj.npcResourceIds;
                // A missing list is created here. An existing one keeps its items and gains the
                // new ones, so reading into an object that already holds ids [5] with input [1]
                // gives [5, 1].
                if (list == null) obj.npcResourceIds = list = new global::System.Collections.Generic.List<int>();
                // A wire type other than String means unpacked varints. Anything length-delimited
                // is treated as the packed form, so both encodings are accepted even though Write
                // only emits the unpacked one.
                if (reader.WireType != global::ProtoBuf.WireType.String)
                {
                    num = (int)reader.FieldNumber;
                    // Reads the first value, then keeps consuming as long as the very next header
                    // is also field 2. TryReadFieldHeader leaves a different header in place for
                    // the outer loop to handle.
                    do
                    {
                        list.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(num));
                }
                else
                {
                    // Packed form: one length-prefixed block of back-to-back varints. For example,
                    // 0x12 0x02 0x01 0x02 yields ids 1 and 2. HasSubValue stops at the block's
                    // end, and EndSubItem then returns the reader to the outer message.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                    {
                        list.Add(reader.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                continue;
            }
            if (field == 3)
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.NPCGroup(), reader);
                }
                string name = reader.ReadString();
                // Only a non-null string replaces the current name. An empty string read from the
                // wire is still assigned.
                if (name != null) obj.name = name;
                continue;
            }
            // Reached for any field number other than 1 to 3. The object is still created so that
            // it has somewhere to hold the data.
            if (obj == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.NPCGroup(), reader);
            }
            // Consumes the unread field's value and stores it as extension data on obj. Without
            // this step the field's bytes would stay unread and the next header read would be
            // misaligned.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        }
        // An empty message, or one with zero length, still produces an instance, so this method
        // never returns null.
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.NPCGroup(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes id and factor as varints, then each NPCGroup and GenNumDifficulty as a nested
    /// length-delimited message. The nested bodies are produced by the matching Write overloads in
    /// this class.
    /// </summary>
    private static void Write(global::ClientServerCommon.PveConfig.PveGroup obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(global::ClientServerCommon.PveConfig.PveGroup)) ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.PveConfig.PveGroup), obj.GetType());
        int num2 = obj.id;
        if (num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        
        // Like id, a zero factor is omitted and reads back as the new instance's default.
        int num3 = obj.factor;
        if (num3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        }
        
        global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.NPCGroup> list1 = obj.npcGroups;
        if (list1 != null)
        {
            using (global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.NPCGroup>.Enumerator enumerator = list1.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::ClientServerCommon.PveConfig.NPCGroup item = enumerator.Current;
                    // Each group gets a field-3 tag with the length-delimited wire type (0x1A).
                    // StartSubItem and EndSubItem wrap the nested bytes so that their length
                    // prefix is set once the group's body is known.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // Overload resolution picks the NPCGroup writer shown above. Its exact-type
                    // check applies to each element.
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        
        global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.GenNumDifficulty> list = obj.genNumDifficultys;
        if (list != null)
        {
            using (global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.GenNumDifficulty>.Enumerator enumerator0 = list.GetEnumerator())
            {
                while (enumerator0.MoveNext())
                {
                    global::ClientServerCommon.PveConfig.GenNumDifficulty item = enumerator0.Current;
                    // Field 4 uses tag 0x22 and the same nested-message framing. The body comes
                    // from the GenNumDifficulty overload of Write.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
                }
            }
        }
        
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Same lazy-creation and extension-data scheme as the NPCGroup reader. Fields 3 and 4 are
    /// lists of nested messages that are read one length-prefixed block at a time.
    /// </summary>
    private static global::ClientServerCommon.PveConfig.PveGroup Read(global::ClientServerCommon.PveConfig.PveGroup obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            
            int num;
            if (field == 1)
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.PveGroup(), reader);
                }
                num = (int)reader.ReadInt32();
                obj.id = (int)num;
                continue;
            }
            if (field == 2)
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.PveGroup(), reader);
                }
                num = (int)reader.ReadInt32();
                obj.factor = (int)num;
                continue;
            }
            if (field == 3)
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.PveGroup(), reader);
                }
                global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.NPCGroup> list = obj.npcGroups;
                if (list == null) obj.npcGroups = list = new global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.NPCGroup>();
                // Captures the current field number so the do-while can pull in consecutive
                // elements of the same field without going back through the outer loop. Elements
                // of field 3 split by another field are still gathered, one run at a time.
                num = reader.FieldNumber;
                do
                {
                    global::ClientServerCommon.PveConfig.NPCGroup sub;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested reader create a new NPCGroup for each element,
                    // so elements never share an instance.
                    sub = Read((global::ClientServerCommon.PveConfig.NPCGroup)null, reader);
                    // EndSubItem checks that the nested read stopped exactly at the sub-item's
                    // length and restores the outer limit before the next header is read.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(sub);
                }
                while (reader.TryReadFieldHeader(num));
                continue;
            }
            if (field == 4)
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.PveGroup(), reader);
                }
                global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.GenNumDifficulty> list0 = obj.genNumDifficultys;
                // As with field 3, an existing genNumDifficultys list is appended to rather than
                // replaced.
                if (list0 == null) obj.genNumDifficultys = list0 = new global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.GenNumDifficulty>();
                num = reader.FieldNumber;
                do
                {
                    global::ClientServerCommon.PveConfig.GenNumDifficulty sub0;
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    sub0 = Read((global::ClientServerCommon.PveConfig.GenNumDifficulty)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                    list0.Add(sub0);
                }
                while (reader.TryReadFieldHeader(num));
                continue;
            }
            if (obj == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.PveGroup(), reader);
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        }
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.PveGroup(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the level number as field 1 and each PveGroup as a nested field-2 message. Each group
    /// in turn nests its own NPC groups, so one call walks the whole level tree depth first.
    /// </summary>
    private static void Write(global::ClientServerCommon.PveConfig.PveLevel obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(global::ClientServerCommon.PveConfig.PveLevel)) ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.PveConfig.PveLevel), obj.GetType());
        // A level of 0 is omitted, so level 0 and a missing level read back the same way.
        int num4 = obj.level;
        if (num4 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        }
        
        global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.PveGroup> list = obj.pveGroups;
        if (list != null)
        {
            using (global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.PveGroup>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::ClientServerCommon.PveConfig.PveGroup item = enumerator.Current;
                    // Tag 0x12, field 2 length-delimited. Each PveGroup body, including its own
                    // nested lists, is written inside this one length-prefixed block.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Rebuilds a PveLevel. Each field-2 block is handed to the PveGroup reader, which in turn
    /// calls the NPCGroup reader for its field 3, so a single call restores the full nesting.
    /// </summary>
    private static global::ClientServerCommon.PveConfig.PveLevel Read(global::ClientServerCommon.PveConfig.PveLevel obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            
            int num;
            if (field == 1)
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.PveLevel(), reader);
                }
                num = (int)reader.ReadInt32();
                obj.level = (int)num;
                continue;
            }
            if (field == 2)
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.PveLevel(), reader);
                }
                global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.PveGroup> list = obj.pveGroups;
                if (list == null) obj.pveGroups = list = new global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.PveGroup>();
                num = reader.FieldNumber;
                do
                {
                    global::ClientServerCommon.PveConfig.PveGroup sub;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A new PveGroup is created for every element, because null is passed in.
                    sub = Read((global::ClientServerCommon.PveConfig.PveGroup)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(sub);
                }
                while (reader.TryReadFieldHeader(num));
                continue;
            }
            if (obj == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.PveLevel(), reader);
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        }
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.PveLevel(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes fields 1 to 9 in ascending order. Lists become repeated nested messages, the two
    /// reward set ids become varints, and the three AddAttribute values become optional single
    /// nested messages.
    /// </summary>
    private static void Write(global::ClientServerCommon.PveConfig.GameReward obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(global::ClientServerCommon.PveConfig.GameReward)) ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.PveConfig.GameReward), obj.GetType());
        // Each PrevAddAttributeReward is written through the overload at the end of this class, as
        // a field-1 nested message.
        global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.PrevAddAttributeReward> list = obj.prevAddAttributeRewards;
        if (list != null)
        {
            using (global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.PrevAddAttributeReward>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::ClientServerCommon.PveConfig.PrevAddAttributeReward item = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        
        // Zero is omitted here too, so a reader cannot tell a zero id from an absent one.
        int num7 = obj.rewardRandom_RewardSetId;
        if (num7 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
        }
        
        global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.LevelReward> list0 = obj.rewardPass_levelRecords;
        if (list0 != null)
        {
            using (global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.LevelReward>.Enumerator enumerator0 = list0.GetEnumerator())
            {
                while (enumerator0.MoveNext())
                {
                    global::ClientServerCommon.PveConfig.LevelReward item = enumerator0.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
                }
            }
        }
        
        // A single nested message, written only when present. A null value emits no field 4, and
        // reading then leaves addAttributes_Low as it was on the target object.
        global::ClientServerCommon.PveConfig.AddAttribute addAttributesLow = obj.addAttributes_Low;
        if (addAttributesLow != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(addAttributesLow, writer);
            Write(addAttributesLow, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
        }
        
        global::ClientServerCommon.PveConfig.AddAttribute addAttributesNormal = obj.addAttributes_Normal;
        if (addAttributesNormal != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(addAttributesNormal, writer);
            Write(addAttributesNormal, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
        }
        
        // Fields 4, 5 and 6 share the AddAttribute type and differ only by field number. Swapping
        // their numbers would swap which slot a reader fills.
        global::ClientServerCommon.PveConfig.AddAttribute addAttributesHigh = obj.addAttributes_High;
        if (addAttributesHigh != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(addAttributesHigh, writer);
            Write(addAttributesHigh, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
        }
        
        // Rank rewards follow the same repeated nested-message pattern as field 1, under field 7.
        global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.RankReward> list1 = obj.rankRewards;
        if (list1 != null)
        {
            using (global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.RankReward>.Enumerator enumerator1 = list1.GetEnumerator())
            {
                while (enumerator1.MoveNext())
                {
                    global::ClientServerCommon.PveConfig.RankReward item = enumerator1.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
                }
            }
        }
        
        // Field 8 follows the same zero-omission rule as field 2.
        int num8 = obj.continuousRankReward_RewardSetId;
        if (num8 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
        }
        
        // The one-key sweep list is written last among the known fields, as field 9.
        global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.OneKeySweep> list2 = obj.oneKeySweeps;
        if (list2 != null)
        {
            using (global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.OneKeySweep>.Enumerator enumerator2 = list2.GetEnumerator())
            {
                while (enumerator2.MoveNext())
                {
                    global::ClientServerCommon.PveConfig.OneKeySweep item = enumerator2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
                }
            }
        }
        
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Rebuilds a GameReward. List fields create a new element for each block and append it, while
    /// the three AddAttribute fields merge into any instance the target already holds. Unknown
    /// fields go to extension data.
    /// </summary>
    private static global::ClientServerCommon.PveConfig.GameReward Read(global::ClientServerCommon.PveConfig.GameReward obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            
            int num;
            if (field == 1)
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.GameReward(), reader);
                }
                global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.PrevAddAttributeReward> list = obj.prevAddAttributeRewards;
                if (list == null) obj.prevAddAttributeRewards = list = new global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.PrevAddAttributeReward>();
                num = reader.FieldNumber;
                do
                {
                    global::ClientServerCommon.PveConfig.PrevAddAttributeReward sub;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    sub = Read((global::ClientServerCommon.PveConfig.PrevAddAttributeReward)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(sub);
                }
                while (reader.TryReadFieldHeader(num));
                // After the run of field-1 elements ends, control returns to the outer loop, which
                // reads the header that TryReadFieldHeader left unconsumed.
                continue;
            }
            if (field == 2)
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.GameReward(), reader);
                }
                num = (int)reader.ReadInt32();
                obj.rewardRandom_RewardSetId = (int)num;
                continue;
            }
            if (field == 3)
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.GameReward(), reader);
                }
                global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.LevelReward> list0 = obj.rewardPass_levelRecords;
                if (list0 == null) obj.rewardPass_levelRecords = list0 = new global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.LevelReward>();
                num = reader.FieldNumber;
                do
                {
                    global::ClientServerCommon.PveConfig.LevelReward sub0;
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    sub0 = Read((global::ClientServerCommon.PveConfig.LevelReward)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                    list0.Add(sub0);
                }
                while (reader.TryReadFieldHeader(num));
                continue;
            }
            if (field == 4)
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.GameReward(), reader);
                }
                // The current value, possibly null, is passed into the nested reader. The bytes
                // are then merged into an existing AddAttribute instead of replacing it, and
                // repeated field-4 blocks build up on the same object.
                global::ClientServerCommon.PveConfig.AddAttribute addAttributesLow = obj.addAttributes_Low;
                global::ProtoBuf.SubItemToken tok0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::ClientServerCommon.PveConfig.AddAttribute result = Read(addAttributesLow, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(tok0, reader);
                // The AddAttribute reader shown for the other types always returns an instance.
                // This guard only keeps an existing value if a null ever comes back.
                if (result != null)
                {
                    obj.addAttributes_Low = result;
                }
                continue;
            }
            if (field == 5)
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.GameReward(), reader);
                }
                global::ClientServerCommon.PveConfig.AddAttribute addAttributesNormal = obj.addAttributes_Normal;
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Field 5 follows the same merge-into-existing rule for the normal slot.
                global::ClientServerCommon.PveConfig.AddAttribute result = Read(addAttributesNormal, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                if (result != null)
                {
                    obj.addAttributes_Normal = result;
                }
                continue;
            }
            if (field == 6)
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.GameReward(), reader);
                }
                global::ClientServerCommon.PveConfig.AddAttribute addAttributesHigh = obj.addAttributes_High;
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Field 6 follows it for the high slot.
                global::ClientServerCommon.PveConfig.AddAttribute result = Read(addAttributesHigh, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                if (result != null)
                {
                    obj.addAttributes_High = result;
                }
                continue;
            }
            if (field == 7)
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.GameReward(), reader);
                }
                global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.RankReward> list1 = obj.rankRewards;
                if (list1 == null) obj.rankRewards = list1 = new global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.RankReward>();
                num = reader.FieldNumber;
                do
                {
                    global::ClientServerCommon.PveConfig.RankReward sub1;
                    global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Rank rewards are read as fresh instances and appended in wire order, so
                    // their list order matches the writer's.
                    sub1 = Read((global::ClientServerCommon.PveConfig.RankReward)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                    list1.Add(sub1);
                }
                while (reader.TryReadFieldHeader(num));
                continue;
            }
            if (field == 8)
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.GameReward(), reader);
                }
                // A later field 8 overwrites an earlier one, as with every scalar here.
                num = (int)reader.ReadInt32();
                obj.continuousRankReward_RewardSetId = (int)num;
                continue;
            }
            if (field == 9)
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.GameReward(), reader);
                }
                global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.OneKeySweep> list2 = obj.oneKeySweeps;
                if (list2 == null) obj.oneKeySweeps = list2 = new global::System.Collections.Generic.List<global::ClientServerCommon.PveConfig.OneKeySweep>();
                num = reader.FieldNumber;
                do
                {
                    global::ClientServerCommon.PveConfig.OneKeySweep sub2;
                    global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // One-key sweeps follow the same create-per-element, append-in-order rule.
                    sub2 = Read((global::ClientServerCommon.PveConfig.OneKeySweep)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                    list2.Add(sub2);
                }
                while (reader.TryReadFieldHeader(num));
                continue;
            }
            // Any field number above 9, or a wire tag that matches none of the above, is kept as
            // extension data so it can be written back out.
            if (obj == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.GameReward(), reader);
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        }
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.PveConfig.GameReward(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the two point bounds as varints, the attribute value as a 4-byte float, and each buff
    /// id as an unpacked varint. Default values are left out.
    /// </summary>
    private static void Write(global::ClientServerCommon.PveConfig.PrevAddAttributeReward obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(global::ClientServerCommon.PveConfig.PrevAddAttributeReward)) ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.PveConfig.PrevAddAttributeReward), obj.GetType());
        // Both bounds are written independently, and Write enforces no relation between min and
        // max.
        int num5 = obj.pvePointMin;
        if (num5 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
        }
        
        int num6 = obj.pvePointMax;
        if (num6 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
        }
        
        float num7 = obj.addAttributeValue;
        // The comparison uses float equality, so 0f and -0f are both skipped, while NaN compares
        // unequal to 0 and is written.
        if (num7 != 0f)
        {
            // Fixed32 gives tag 0x1D (field 3, wire type 5), followed by the value's 4-byte IEEE
            // 754 form in little-endian order. For example, 1.5f becomes 0x00 0x00 0xC0 0x3F.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num7, writer);
        }
        
        // Like npcResourceIds, each buff id gets its own field-4 tag, and a null or empty list
        // writes nothing.
        global::System.Collections.Generic.List<int> list = obj.pveBuffIds;
        if (list != null)
        {
            using (global::System.Collections.Generic.List<int>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int item = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
        }
        
        // Unknown fields stored on this reward are written after field 4, matching the trailing
        // position used by the other writers.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}
