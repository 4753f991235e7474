/*
 * Converts a set of small data types (rank rewards and rule text, costs, rewards, 3D vectors,
 * property modifier sets, breakthrough settings and growth attributes) to and from the
 * protocol-buffers wire format, using protobuf-net's ProtoWriter and ProtoReader. Each type has a
 * static Write that emits its fields in ascending field-number order and skips zero, false, null
 * and empty values. Each type also has a static Read that loops over field headers until the
 * reader returns 0, creates the object on first need and assigns each field as it arrives. Nested
 * messages and repeated elements go through StartSubItem/EndSubItem, and overload resolution picks
 * the Write or Read for the element type. Fields the Read does not recognise go to the object's
 * extension data and are appended again by Write, so Write and Read must keep the same field
 * numbers and wire types.
 */
using System;
using System.Collections.Generic;
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;

    public sealed partial class ClientCommon_c2 : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes a RankRewardMoney as field 1 (fromRank, varint), field 2 (toRank, varint) and
        /// field 3 (backMoneyFactor, fixed 32-bit float). Example: fromRank 1, toRank 10,
        /// backMoneyFactor 0.5 give tag 0x08 and value 0x01, then tag 0x10 and value 0x0A, then tag
        /// 0x1D and four float bytes: nine bytes in all.
        /// </summary>
        private static void Write(global::ClientServerCommon.SixDoorsConfig.RankRewardMoney obj, ProtoWriter writer)
        {
            // The check compares exact types, so an instance of a class derived from
            // RankRewardMoney raises an exception instead of being written with only the base
            // fields. Every Write in this class opens with the same guard for its own type.
            if(obj.GetType() != typeof(global::ClientServerCommon.SixDoorsConfig.RankRewardMoney)) ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.SixDoorsConfig.RankRewardMoney), obj.GetType());
            
            // num is reused for both int fields and num2 holds the float, so each value is read
            // from obj once before its test and write.
            int num;
            float num2;
            num = obj.fromRank;
            // A zero is skipped. On read the field then keeps whatever value the target object
            // already holds, so a 0 only round-trips if that object also holds 0. A negative int
            // is sent as a sign-extended ten-byte varint.
            if(num != (int)0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
            
            num = obj.toRank;
            if(num != (int)0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
            
            num2 = obj.backMoneyFactor;
            // The float test uses ==, so -0.0 counts as zero and is skipped. NaN compares unequal
            // to 0 and is written.
            if(num2 != (float)0) { ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer); ProtoWriter.WriteSingle((float)num2, writer); }
            
            // Unknown fields captured by an earlier Read into obj's extension data are appended
            // after the known fields. The cast to IExtensible throws if the type does not
            // implement it.
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        
        /// <summary>
        /// Decodes RankRewardMoney fields into obj, or into a new instance when obj is null, and
        /// returns the instance it filled. When obj is passed in, fields absent from the stream
        /// keep their current values, so this merges into obj rather than replacing it.
        /// </summary>
        private static ClientServerCommon.SixDoorsConfig.RankRewardMoney Read(ClientServerCommon.SixDoorsConfig.RankRewardMoney obj, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop. A field number seen twice overwrites the earlier value:
            // fromRank sent as 3 and then 5 ends as 5.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int intValue = default(int);
                switch (field)
                {
                    case 1:
                        {
                            // The instance is created by whichever field arrives first, so every
                            // case repeats this block. NoteObject registers the new object with
                            // the reader before any value is assigned to it.
                            if(obj == null)
                            {
                                ClientServerCommon.SixDoorsConfig.RankRewardMoney newObj = new ClientServerCommon.SixDoorsConfig.RankRewardMoney();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // Field 1 is decoded as a varint int32. Field 2 below uses the same
                            // intValue local for toRank.
                            intValue = reader.ReadInt32();
                            obj.fromRank = intValue;
                            continue;
                        }
                    case 2:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.SixDoorsConfig.RankRewardMoney newObj = new ClientServerCommon.SixDoorsConfig.RankRewardMoney();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            intValue = reader.ReadInt32();
                            obj.toRank = intValue;
                            continue;
                        }
                    case 3:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.SixDoorsConfig.RankRewardMoney newObj = new ClientServerCommon.SixDoorsConfig.RankRewardMoney();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // Field 3 uses its own float local because intValue is typed int.
                            // ReadSingle matches the Fixed32 wire type that Write uses for this
                            // field.
                            float floatValue = reader.ReadSingle();
                            obj.backMoneyFactor = floatValue;
                            continue;
                        }
                    default:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.SixDoorsConfig.RankRewardMoney newObj = new ClientServerCommon.SixDoorsConfig.RankRewardMoney();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // Any field number other than 1 to 3 is stored in obj's extension data
                            // rather than dropped. The following Write appends that data back.
                            reader.AppendExtensionData((IExtensible)obj);
                            continue;
                        }
                }
            }
            // A message with no fields at all still yields a fresh default instance here, so Read
            // never returns null.
            if(obj == null)
            {
                ClientServerCommon.SixDoorsConfig.RankRewardMoney newObj = new ClientServerCommon.SixDoorsConfig.RankRewardMoney();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes a RuleDesc as two length-delimited string fields, desc as field 1 and title as
        /// field 2. Each string is written as a UTF-8 byte length followed by its bytes.
        /// </summary>
        private static void Write(global::ClientServerCommon.SixDoorsConfig.RuleDesc obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::ClientServerCommon.SixDoorsConfig.RuleDesc)) ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.SixDoorsConfig.RuleDesc), obj.GetType());
            
            string str;
            str = obj.desc;
            // Null and empty strings are both skipped, so a reader cannot tell them apart. Either
            // way desc reads back as whatever value the target object already holds.
            if (str != null && str != "") { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString((string)str, writer); }
            
            str = obj.title;
            // title follows the same rule as desc, so a RuleDesc with both strings empty writes
            // only its extension data.
            if (str != null && str != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString((string)str, writer); }
            
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        
        /// <summary>
        /// Reads RuleDesc fields into obj, or into a new instance when obj is null. Either string
        /// field may be missing, and a missing one leaves the existing value untouched.
        /// </summary>
        private static ClientServerCommon.SixDoorsConfig.RuleDesc Read(ClientServerCommon.SixDoorsConfig.RuleDesc obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // One string local is shared by both cases. It is reset to null on each loop
                // iteration before the switch.
                string text = default(string);
                switch (field)
                {
                    case 1:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.SixDoorsConfig.RuleDesc newObj = new ClientServerCommon.SixDoorsConfig.RuleDesc();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            text = reader.ReadString();
                            // Only a non-null result replaces desc. An empty string that appears
                            // explicitly in the stream is non-null and does overwrite the current
                            // value.
                            if(text != null) obj.desc = text;
                            
                            continue;
                        }
                    case 2:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.SixDoorsConfig.RuleDesc newObj = new ClientServerCommon.SixDoorsConfig.RuleDesc();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            text = reader.ReadString();
                            // title uses the same guarded assignment. A second field 2 in the same
                            // message replaces the first.
                            if(text != null) obj.title = text;
                            
                            continue;
                        }
                    default:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.SixDoorsConfig.RuleDesc newObj = new ClientServerCommon.SixDoorsConfig.RuleDesc();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // Unrecognised fields, such as any number other than 1 or 2, are kept
                            // in extension data so Write can append them again.
                            reader.AppendExtensionData((IExtensible)obj);
                            continue;
                        }
                }
            }
            // Guarantees a non-null result even when the sub-item or stream holds no fields.
            if(obj == null)
            {
                ClientServerCommon.SixDoorsConfig.RuleDesc newObj = new ClientServerCommon.SixDoorsConfig.RuleDesc();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes a Cost as up to five fields in number order: id (1), count (2), bind (3, bool),
        /// fromStep (4) and increase (5). Each field present costs one tag byte plus its varint.
        /// For example, id 1001 takes tag 0x08 and the two value bytes 0xE9 0x07.
        /// </summary>
        private static void Write(global::ClientServerCommon.Cost obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::ClientServerCommon.Cost)) ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.Cost), obj.GetType());
            
            // num is reused for the four int fields and bol holds the single flag.
            int num;
            bool bol;
            num = obj.id;
            if(num != (int)0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
            
            num = obj.count;
            if(num != (int)0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
            
            bol = obj.bind;
            // Only true is written, as a one-byte varint 1. A false bind and an absent bind
            // therefore read back the same way.
            if(bol) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteBoolean(bol, writer); }
            
            num = obj.fromStep;
            // fromStep and increase follow the zero-skip rule, so a Cost that sets neither adds no
            // bytes for them.
            if(num != (int)0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
            
            num = obj.increase;
            if(num != (int)0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
            
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        
        /// <summary>
        /// Reads a Cost into obj, or into a new instance when obj is null. It assigns id, count,
        /// bind, fromStep and increase as their fields appear, in any order, and a later duplicate
        /// overwrites an earlier one.
        /// </summary>
        private static ClientServerCommon.Cost Read(ClientServerCommon.Cost obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // intValue serves fields 1, 2, 4 and 5. The bool for field 3 is declared inside
                // its own case.
                int intValue = default(int);
                switch (field)
                {
                    case 1:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.Cost newObj = new ClientServerCommon.Cost();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            intValue = reader.ReadInt32();
                            obj.id = intValue;
                            continue;
                        }
                    case 2:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.Cost newObj = new ClientServerCommon.Cost();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            intValue = reader.ReadInt32();
                            obj.count = intValue;
                            continue;
                        }
                    case 3:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.Cost newObj = new ClientServerCommon.Cost();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // Field 3 is the flag that Write sends only when it is true. Reading
                            // it sets bind directly, so a stream without field 3 leaves bind as it
                            // was.
                            bool boolValue = reader.ReadBoolean();
                            obj.bind = boolValue;
                            continue;
                        }
                    case 4:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.Cost newObj = new ClientServerCommon.Cost();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            intValue = reader.ReadInt32();
                            obj.fromStep = intValue;
                            continue;
                        }
                    case 5:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.Cost newObj = new ClientServerCommon.Cost();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            intValue = reader.ReadInt32();
                            obj.increase = intValue;
                            continue;
                        }
                    default:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.Cost newObj = new ClientServerCommon.Cost();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // Any field number outside 1 to 5 goes to extension data, which keeps
                            // it for the next Write.
                            reader.AppendExtensionData((IExtensible)obj);
                            continue;
                        }
                }
            }
            // A Cost with every field at its default was written as no bytes at all. It still
            // comes back as a fresh instance here.
            if(obj == null)
            {
                ClientServerCommon.Cost newObj = new ClientServerCommon.Cost();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes a Reward with six fields in number order. Fields 1 to 4 are the varints id,
        /// level, breakthoughtLevel and count, field 5 is possibility as a fixed 32-bit float, and
        /// field 6 is bind as a bool. A Reward with all defaults produces no bytes apart from any
        /// stored extension data.
        /// </summary>
        private static void Write(global::ClientServerCommon.Reward obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::ClientServerCommon.Reward)) ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.Reward), obj.GetType());
            
            // num covers the four int fields, num2 the float and bol the flag.
            int num;
            float num2;
            bool bol;
            num = obj.id;
            if(num != (int)0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
            
            num = obj.level;
            if(num != (int)0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
            
            num = obj.breakthoughtLevel;
            if(num != (int)0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
            
            num = obj.count;
            if(num != (int)0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
            
            num2 = obj.possibility;
            // possibility always takes four value bytes when it is present. For example, 0.25 is
            // written as tag 0x2D followed by its single-precision bytes, while 0 is omitted.
            if(num2 != (float)0) { ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer); ProtoWriter.WriteSingle((float)num2, writer); }
            
            bol = obj.bind;
            // As with Cost, only a true bind is emitted, here under field 6.
            if(bol) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteBoolean(bol, writer); }
            
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        
        /// <summary>
        /// Reads a Reward into obj, or into a new instance when obj is null. Fields 1 to 4 are
        /// varints, 5 is a float and 6 is a bool. Any field the stream omits keeps its current
        /// value.
        /// </summary>
        private static ClientServerCommon.Reward Read(ClientServerCommon.Reward obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int intValue = default(int);
                switch (field)
                {
                    case 1:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.Reward newObj = new ClientServerCommon.Reward();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            intValue = reader.ReadInt32();
                            obj.id = intValue;
                            continue;
                        }
                    case 2:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.Reward newObj = new ClientServerCommon.Reward();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            intValue = reader.ReadInt32();
                            obj.level = intValue;
                            continue;
                        }
                    case 3:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.Reward newObj = new ClientServerCommon.Reward();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            intValue = reader.ReadInt32();
                            // breakthoughtLevel is field 3. Write must keep the same number, or
                            // values would land in the wrong member or in extension data.
                            obj.breakthoughtLevel = intValue;
                            continue;
                        }
                    case 4:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.Reward newObj = new ClientServerCommon.Reward();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            intValue = reader.ReadInt32();
                            obj.count = intValue;
                            continue;
                        }
                    case 5:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.Reward newObj = new ClientServerCommon.Reward();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // Field 5 is decoded as a fixed 32-bit float, matching the Fixed32
                            // wire type Write uses for possibility.
                            float floatValue = reader.ReadSingle();
                            obj.possibility = floatValue;
                            continue;
                        }
                    case 6:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.Reward newObj = new ClientServerCommon.Reward();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            bool boolValue = reader.ReadBoolean();
                            obj.bind = boolValue;
                            continue;
                        }
                    default:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.Reward newObj = new ClientServerCommon.Reward();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // Field numbers above 6, or any other unknown number, are kept in
                            // extension data instead of being discarded.
                            reader.AppendExtensionData((IExtensible)obj);
                            continue;
                        }
                }
            }
            // An empty Reward message still returns a new instance, never null.
            if(obj == null)
            {
                ClientServerCommon.Reward newObj = new ClientServerCommon.Reward();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes a vector3 as three optional fixed 32-bit floats: x, y and z as fields 1, 2 and 3.
        /// The origin (0,0,0) writes no fields at all. The point (1,0,2) writes only x and z, at
        /// five bytes each, ten bytes in total.
        /// </summary>
        private static void Write(global::ClientServerCommon.vector3 obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::ClientServerCommon.vector3)) ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.vector3), obj.GetType());
            
            // A single float local is reused for all three components.
            float num;
            num = obj.x;
            // Components equal to 0 or -0.0 are skipped. A NaN component is not equal to 0, so it
            // is written.
            if(num != (float)0) { ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer); ProtoWriter.WriteSingle((float)num, writer); }
            
            num = obj.y;
            if(num != (float)0) { ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer); ProtoWriter.WriteSingle((float)num, writer); }
            
            num = obj.z;
            if(num != (float)0) { ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer); ProtoWriter.WriteSingle((float)num, writer); }
            
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        
        /// <summary>
        /// Reads a vector3 into obj, or into a new instance when obj is null. A component absent
        /// from the stream keeps the value already held. So (1,0,2), which was written without y,
        /// reads back with y taken from the target object.
        /// </summary>
        private static ClientServerCommon.vector3 Read(ClientServerCommon.vector3 obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // floatValue is reset on each iteration and shared by the x, y and z cases.
                float floatValue = default(float);
                switch (field)
                {
                    case 1:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.vector3 newObj = new ClientServerCommon.vector3();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            floatValue = reader.ReadSingle();
                            obj.x = floatValue;
                            continue;
                        }
                    case 2:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.vector3 newObj = new ClientServerCommon.vector3();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            floatValue = reader.ReadSingle();
                            obj.y = floatValue;
                            continue;
                        }
                    case 3:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.vector3 newObj = new ClientServerCommon.vector3();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            floatValue = reader.ReadSingle();
                            obj.z = floatValue;
                            continue;
                        }
                    default:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.vector3 newObj = new ClientServerCommon.vector3();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // Unknown field numbers are stored as extension data so a later Write
                            // still emits them after x, y and z.
                            reader.AppendExtensionData((IExtensible)obj);
                            continue;
                        }
                }
            }
            // Ensures the all-zero vector, which was written as no fields, still comes back as an
            // object.
            if(obj == null)
            {
                ClientServerCommon.vector3 newObj = new ClientServerCommon.vector3();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }

        /// <summary>
        /// Writes a PropertyModifierSet: levelFilter as varint field 1, then each element of
        /// modifiers as its own length-delimited sub-message under field 2. The overload of Write
        /// for PropertyModifier produces each element's body.
        /// </summary>
        private static void Write(global::ClientServerCommon.PropertyModifierSet obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::ClientServerCommon.PropertyModifierSet)) ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.PropertyModifierSet), obj.GetType());
            
            int num;
            List<global::ClientServerCommon.PropertyModifier> list;
            num = obj.levelFilter;
            if(num != (int)0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
            
            list = obj.modifiers;
            // A null list and an empty list both write nothing for field 2, so they cannot be told
            // apart after a round trip.
            if(list != null)
            {
                List<global::ClientServerCommon.PropertyModifier>.Enumerator en = list.GetEnumerator();
                SubItemToken token;
                while (en.MoveNext())
                {
                    // The header has to come before StartSubItem, which opens the length-delimited
                    // block. EndSubItem closes it once the element body has been written, so these
                    // three calls must stay paired and in this order for every element.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(en.Current, writer);
                    Write(en.Current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            
            // Extension data goes after the list, so stored unknown fields follow the known fields
            // in the output.
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        
        /// <summary>
        /// Reads a PropertyModifierSet into obj, or into a new instance when obj is null.
        /// levelFilter is a varint, and modifiers arrive as consecutive length-delimited
        /// sub-messages under field 2.
        /// </summary>
        private static ClientServerCommon.PropertyModifierSet Read(ClientServerCommon.PropertyModifierSet obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // num is used only by field 1. The list case keeps its own locals.
                int num = default(int);
                switch (field)
                {
                    case 1:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.PropertyModifierSet newObj = new ClientServerCommon.PropertyModifierSet();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            num = reader.ReadInt32();
                            obj.levelFilter = num;
                            continue;
                        }
                    case 2:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.PropertyModifierSet newObj = new ClientServerCommon.PropertyModifierSet();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            global::System.Collections.Generic.List<ClientServerCommon.PropertyModifier> modifiers = obj.modifiers ?? new List<global::ClientServerCommon.PropertyModifier>();
                            // The current field number is saved so the loop below can consume
                            // consecutive elements of the same repeated field without going back
                            // to the outer switch.
                            int fieldNumber = reader.FieldNumber;
                            
                            // Each pass opens the element's sub-item and decodes one
                            // PropertyModifier into a fresh instance, since a null target is
                            // passed. It then closes the sub-item and adds the element to
                            // modifiers. TryReadFieldHeader consumes the next header only if it is
                            // field 2 again, and otherwise leaves it for the outer loop.
                            do
                            {
                                ClientServerCommon.PropertyModifier item = default(ClientServerCommon.PropertyModifier);
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                item = Read((ClientServerCommon.PropertyModifier)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                modifiers.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    default:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.PropertyModifierSet newObj = new ClientServerCommon.PropertyModifierSet();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // Field numbers other than 1 and 2 are kept in extension data.
                            reader.AppendExtensionData((IExtensible)obj);
                            continue;
                        }
                }
            }
            // A set with levelFilter 0 and no modifiers was written as nothing. It still comes
            // back as an instance here.
            if(obj == null)
            {
                ClientServerCommon.PropertyModifierSet newObj = new ClientServerCommon.PropertyModifierSet();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }

        /// <summary>
        /// Writes a BreakthroughSetting in field order. Each affectAttributeTypes int is a separate
        /// varint under field 1, and each breakthroughs element is a sub-message under field 2.
        /// qualityLevel is a varint under field 3, and each stoneAffectAttributes element is a
        /// sub-message under field 4. Example: affectAttributeTypes [3, 7] writes 0x08 0x03 0x08
        /// 0x07, four bytes.
        /// </summary>
        private static void Write(global::ClientServerCommon.BreakthroughSetting obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::ClientServerCommon.BreakthroughSetting)) ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.BreakthroughSetting), obj.GetType());
            
            int num;
            List<int> list;
            list = obj.affectAttributeTypes;
            if(list != null)
            {
                List<int>.Enumerator en = list.GetEnumerator();
                
                while (en.MoveNext())
                {
                    num = en.Current;
                    // Each int in the list gets its own header, and zeros are written too, unlike
                    // scalar fields, which skip 0. The Read side accepts this unpacked form as
                    // well as the packed form.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)num, writer);
                }
            }
            
            List<global::ClientServerCommon.BreakthroughSetting.Breakthrough> list1;
            list1 = obj.breakthroughs;
            if(list1 != null)
            {
                List<global::ClientServerCommon.BreakthroughSetting.Breakthrough>.Enumerator en = list1.GetEnumerator();
                SubItemToken token;
                while (en.MoveNext())
                {
                    // Breakthrough elements are framed like the modifiers above: header,
                    // StartSubItem, the element's Write overload, then EndSubItem.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(en.Current, writer); 
                    Write(en.Current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            
            num = obj.qualityLevel;
            // qualityLevel sits between the two sub-message lists in the output because fields are
            // written in ascending number order.
            if(num != (int)0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
            
            List<global::ClientServerCommon.BreakthroughSetting.StoneAffectAttribute> list2;
            list2 = obj.stoneAffectAttributes;
            if(list2 != null)
            {
                List<global::ClientServerCommon.BreakthroughSetting.StoneAffectAttribute>.Enumerator en = list2.GetEnumerator();
                SubItemToken token;
                while (en.MoveNext())
                {
                    // StoneAffectAttribute elements use field 4, with the same sub-item framing
                    // and overload dispatch as field 2.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(en.Current, writer); 
                    Write(en.Current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        
        /// <summary>
        /// Reads a BreakthroughSetting into obj, or into a new instance when obj is null. Each of
        /// the three list fields is created on obj only if it is missing. Reading into an object
        /// that already holds lists therefore extends those lists rather than replacing them.
        /// </summary>
        private static ClientServerCommon.BreakthroughSetting Read(ClientServerCommon.BreakthroughSetting obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // affectAttributeTypes and num are declared per iteration and used by the packed
                // and unpacked branches of field 1.
                global::System.Collections.Generic.List<int> affectAttributeTypes;
                int num = default(int);
                switch (field)
                {
                    case 1:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.BreakthroughSetting newObj = new ClientServerCommon.BreakthroughSetting();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // The list is created and stored on obj on first use. An existing list
                            // is appended to, never cleared.
                            affectAttributeTypes = obj.affectAttributeTypes ?? (obj.affectAttributeTypes = new List<int>());
                            // A repeated varint field can arrive unpacked, with one header per
                            // value, or packed, as one length-delimited block of varints. The wire
                            // type of the header just read tells which form this is.
                            if (reader.WireType != WireType.String)
                            {
                                // Unpacked form: the value under the current header is read first,
                                // then reading continues while the next header is field 1 again.
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    num = reader.ReadInt32();
                                    affectAttributeTypes.Add(num);
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // Packed form: for example, block 0x0A 0x02 0x03 0x07 holds [3,
                                // 7]. HasSubValue stays true while bytes remain in the block, so
                                // both values are added, and EndSubItem leaves the reader just
                                // after the block.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    num = reader.ReadInt32();
                                    affectAttributeTypes.Add(num);
                                }
                                ProtoReader.EndSubItem(token, reader);
                            }
                            
                            continue;
                        }
                    case 2:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.BreakthroughSetting newObj = new ClientServerCommon.BreakthroughSetting();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // Same create-and-store-on-first-use as field 1. Each element is
                            // decoded by the Read overload for Breakthrough with a null target, so
                            // every element is a new instance.
                            global::System.Collections.Generic.List<ClientServerCommon.BreakthroughSetting.Breakthrough> breakthroughs = obj.breakthroughs ?? (obj.breakthroughs = new List<global::ClientServerCommon.BreakthroughSetting.Breakthrough>());
                            int fieldNumber = reader.FieldNumber;
                            
                            do
                            {
                                ClientServerCommon.BreakthroughSetting.Breakthrough item = default(ClientServerCommon.BreakthroughSetting.Breakthrough);
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                item = Read((ClientServerCommon.BreakthroughSetting.Breakthrough)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                breakthroughs.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    case 3:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.BreakthroughSetting newObj = new ClientServerCommon.BreakthroughSetting();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // qualityLevel is a plain varint. A repeated field 3 keeps only the
                            // last value.
                            num = reader.ReadInt32();
                            obj.qualityLevel = num;
                            continue;
                        }
                    case 4:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.BreakthroughSetting newObj = new ClientServerCommon.BreakthroughSetting();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // stoneAffectAttributes is handled like breakthroughs, with each field
                            // 4 sub-message decoded by the StoneAffectAttribute Read overload and
                            // appended.
                            global::System.Collections.Generic.List<ClientServerCommon.BreakthroughSetting.StoneAffectAttribute> stoneAffectAttributes = obj.stoneAffectAttributes ?? (obj.stoneAffectAttributes = new List<global::ClientServerCommon.BreakthroughSetting.StoneAffectAttribute>());
                            int fieldNumber = reader.FieldNumber;
                            
                            do
                            {
                                ClientServerCommon.BreakthroughSetting.StoneAffectAttribute item = default(ClientServerCommon.BreakthroughSetting.StoneAffectAttribute);
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                item = Read((ClientServerCommon.BreakthroughSetting.StoneAffectAttribute)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                stoneAffectAttributes.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    default:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.BreakthroughSetting newObj = new ClientServerCommon.BreakthroughSetting();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // Field numbers outside 1 to 4 are kept in extension data.
                            reader.AppendExtensionData((IExtensible)obj);
                            continue;
                        }
                }
            }
            // A message with no fields still returns an instance, and its lists stay as the new
            // object initialises them.
            if(obj == null)
            {
                ClientServerCommon.BreakthroughSetting newObj = new ClientServerCommon.BreakthroughSetting();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }

        /// <summary>
        /// Writes a GrowthAttribute as type (varint field 1), baseValue (fixed float field 2) and
        /// deltaValue (fixed float field 3). Example: type 2, baseValue 100, deltaValue 0 writes
        /// 0x08 0x02, then tag 0x15 and four float bytes, and nothing for deltaValue: seven bytes.
        /// </summary>
        private static void Write(global::ClientServerCommon.GrowthAttribute obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::ClientServerCommon.GrowthAttribute)) ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GrowthAttribute), obj.GetType());
            
            // num holds the int field and num2 the two float fields, each read from obj just
            // before its test.
            int num;
            float num2;
            num = obj.type;
            if(num != (int)0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
            
            num2 = obj.baseValue;
            if(num2 != (float)0) { ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer); ProtoWriter.WriteSingle((float)num2, writer); }
            
            num2 = obj.deltaValue;
            if(num2 != (float)0) { ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer); ProtoWriter.WriteSingle((float)num2, writer); }
            
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        
        /// <summary>
        /// Reads a GrowthAttribute into obj, or into a new instance when obj is null. type is
        /// decoded as a varint and the two values as 32-bit floats, and any field the stream omits
        /// keeps its current value.
        /// </summary>
        private static ClientServerCommon.GrowthAttribute Read(ClientServerCommon.GrowthAttribute obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Both locals are reset on every iteration. num2 is shared by the baseValue and
                // deltaValue cases.
                float num2 = default(float);
                int num = default(int);
                switch (field)
                {
                    case 1:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.GrowthAttribute newObj = new ClientServerCommon.GrowthAttribute();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            num = reader.ReadInt32();
                            obj.type = num;
                            continue;
                        }
                    case 2: 
                        {

                            if (obj == null)
                            {
                                ClientServerCommon.GrowthAttribute newObj = new ClientServerCommon.GrowthAttribute();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // baseValue is read with ReadSingle to match the Fixed32 encoding used
                            // by Write.
                            num2 = reader.ReadSingle();
                            obj.baseValue = num2;
                            continue;
                        }
                    case 3: 
                        {

                            if (obj == null)
                            {
                                ClientServerCommon.GrowthAttribute newObj = new ClientServerCommon.GrowthAttribute();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // deltaValue uses the same float decoding. A deltaValue of 0 was never
                            // written, so it reads back as the target object's existing value.
                            num2 = reader.ReadSingle();
                            obj.deltaValue = num2;
                            continue;
                        }
                    default:
                        {
                            if(obj == null)
                            {
                                ClientServerCommon.GrowthAttribute newObj = new ClientServerCommon.GrowthAttribute();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // Unrecognised fields are preserved in extension data for the next
                            // Write.
                            reader.AppendExtensionData((IExtensible)obj);
                            continue;
                        }
                }
            }
            // A GrowthAttribute with all defaults was written as no bytes at all. It still comes
            // back as a fresh instance here.
            if(obj == null)
            {
                ClientServerCommon.GrowthAttribute newObj = new ClientServerCommon.GrowthAttribute();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
    }
