/*
 * Serializes and deserializes game config types in protobuf wire format, as static Read/Write
 * overloads on a protobuf-net TypeModel subclass that are chosen by the static type of their first
 * argument. Each Read loops over field headers until the reader reports the end of the current
 * message or sub-item. It creates the target object only when the first field (or the end) is
 * reached, registers that object with the reader through NoteObject, and keeps unknown field
 * numbers as extension data. Each Write first rejects subclasses, then emits only fields that
 * differ from their default, and appends stored extension data last so that unknown fields survive
 * a read-then-write round trip. Nested messages and repeated entries are framed with
 * StartSubItem/EndSubItem, which bound the inner call to its length-prefixed bytes.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class ClientCommon_c1 : TypeModel
{
    /// <summary>
    /// Merges a GuildConfig message into obj, or into a new instance when obj is null, and returns
    /// the object that received the fields. The result is never null, because the empty-input path
    /// still constructs one. Nested and repeated fields reuse the Read overloads for Cost,
    /// QuitGuildControl, GuildNews and the four-plus sub-configs, and each of those calls runs
    /// inside a sub-item window, so its own header loop stops at that window's end.
    /// </summary>
    private static ClientServerCommon.GuildConfig Read(ClientServerCommon.GuildConfig obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the field number of the next tag, or zero once the message or
        // the enclosing sub-item is exhausted. A positive number therefore means exactly one
        // field's value follows, and the switch must consume it before the loop reads the next
        // header.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // The object is created lazily, inside whichever case runs first. That way a
                // caller-supplied instance is merged into rather than replaced, and NoteObject
                // registers a newly built instance with the reader before any of its fields are
                // filled. Every case repeats this guard because any field number can arrive first.
                case 1:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    ((ClientServerCommon.GuildConfig)obj).maxNameLength = source.ReadInt32();
                    break;
                case 2:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    ((ClientServerCommon.GuildConfig)obj).resetType = source.ReadInt32();
                    break;
                case 3:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    ((ClientServerCommon.GuildConfig)obj).resetTime = source.ReadInt64();
                    break;
                case 4:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    ((ClientServerCommon.GuildConfig)obj).defaultGuildMoney = source.ReadInt32();
                    break;
                case 5:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    {
                        // ReadString yields the length-delimited text. The assignment happens only
                        // when a value comes back, so a non-null result replaces any earlier value
                        // of the field, and the last occurrence in the stream wins. Cases 6 to 9
                        // follow the same rule.
                        var value = source.ReadString();
                        if (value is not null)
                        {
                            ((ClientServerCommon.GuildConfig)obj).securMoneyAmountFormula = value;
                        }
                    }
                    break;
                case 6:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    {
                        var value = source.ReadString();
                        if (value is not null)
                        {
                            ((ClientServerCommon.GuildConfig)obj).safeMoneyAmountFormula = value;
                        }
                    }
                    break;
                case 7:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    {
                        var value = source.ReadString();
                        if (value is not null)
                        {
                            ((ClientServerCommon.GuildConfig)obj).robableMoneyAmountFormula = value;
                        }
                    }
                    break;
                case 8:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    {
                        var value = source.ReadString();
                        if (value is not null)
                        {
                            ((ClientServerCommon.GuildConfig)obj).defaultInsideAnnouncement = value;
                        }
                    }
                    break;
                case 9:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    {
                        var value = source.ReadString();
                        if (value is not null)
                        {
                            ((ClientServerCommon.GuildConfig)obj).defaultOutsideAnnouncement = value;
                        }
                    }
                    break;
                case 10:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    {
                        // Repeated Cost entries are appended to existing, which is the object's
                        // createCosts list when that list is non-null. The current field number is
                        // captured here so that the loop below keeps consuming entries while the
                        // following tags carry the same number.
                        var existing = ((ClientServerCommon.GuildConfig)obj).createCosts ?? new(); int field = source.FieldNumber;
                        // Each pass reads one entry. TryReadFieldHeader advances only when the
                        // next tag has the captured field number; otherwise it leaves the tag for
                        // the outer while loop. For example, three consecutive field-10 entries
                        // are read in one pass through this case, while a field-10 entry that
                        // comes after field 11 re-enters case 10 later.
                        do
                        {
                            {
                                // StartSubItem reads the length prefix and limits the nested Read
                                // to that many bytes, and EndSubItem restores the outer limit.
                                // Passing a typed null makes the Cost overload build a fresh
                                // instance for each entry rather than merging into a shared one.
                                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                                var item = Read((ClientServerCommon.Cost)null, source); ProtoBuf.ProtoReader.EndSubItem(token, source);
                                existing.Add(item);
                            }

                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                case 11:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    {
                        // Same repeated-entry pattern as field 10, with QuitGuildControl entries
                        // decoded by the overload below that returns a new instance whenever it is
                        // given null.
                        var existing = ((ClientServerCommon.GuildConfig)obj).quitControls ?? new(); int field = source.FieldNumber;
                        do
                        {
                            {
                                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                                var item = Read((ClientServerCommon.GuildConfig.QuitGuildControl)null, source); ProtoBuf.ProtoReader.EndSubItem(token, source);
                                existing.Add(item);
                            }

                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                case 12:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    {
                        // A singular sub-message is merged into whatever instance the field
                        // already holds. Read receives current and fills it in place, creating a
                        // new object only when current is null, so repeated occurrences of field
                        // 12 accumulate into one object instead of discarding earlier fields.
                        var current = ((ClientServerCommon.GuildConfig)obj).guildRoleConfig;
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var result = Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The result is written back only when non-null. This covers the case
                        // where current was null and the nested Read created the instance; fields
                        // 13 to 17 use the same merge-and-store sequence.
                        if (result is not null)
                        {
                            ((ClientServerCommon.GuildConfig)obj).guildRoleConfig = result;
                        }
                    }
                    break;
                case 13:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    {
                        var current = ((ClientServerCommon.GuildConfig)obj).guildBuildingConfig;
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var result = Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (result is not null)
                        {
                            ((ClientServerCommon.GuildConfig)obj).guildBuildingConfig = result;
                        }
                    }
                    break;
                case 14:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    {
                        var current = ((ClientServerCommon.GuildConfig)obj).guildIconConfig;
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var result = Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (result is not null)
                        {
                            ((ClientServerCommon.GuildConfig)obj).guildIconConfig = result;
                        }
                    }
                    break;
                case 15:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    {
                        var current = ((ClientServerCommon.GuildConfig)obj).guildTaskConfig;
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var result = Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (result is not null)
                        {
                            ((ClientServerCommon.GuildConfig)obj).guildTaskConfig = result;
                        }
                    }
                    break;
                case 16:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    {
                        var current = ((ClientServerCommon.GuildConfig)obj).guildBattleConfig;
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var result = Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (result is not null)
                        {
                            ((ClientServerCommon.GuildConfig)obj).guildBattleConfig = result;
                        }
                    }
                    break;
                case 17:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    {
                        var current = ((ClientServerCommon.GuildConfig)obj).guildLevelConfig;
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var result = Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (result is not null)
                        {
                            ((ClientServerCommon.GuildConfig)obj).guildLevelConfig = result;
                        }
                    }
                    break;
                case 18:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    ((ClientServerCommon.GuildConfig)obj).rankListDisplayCount = source.ReadInt32();
                    break;
                case 19:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    ((ClientServerCommon.GuildConfig)obj).defaultSafeMoneyBeforeCreate = source.ReadInt32();
                    break;
                case 20:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    ((ClientServerCommon.GuildConfig)obj).defaultMinMoneyBeforeCreate = source.ReadInt32();
                    break;
                case 21:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    ((ClientServerCommon.GuildConfig)obj).distributeCoolDownTime = source.ReadInt64();
                    break;
                case 22:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    ((ClientServerCommon.GuildConfig)obj).open = source.ReadBoolean();
                    break;
                case 23:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    {
                        // GuildNews entries are gathered with the same consecutive-tag loop as
                        // fields 10 and 11, each one decoded within its own sub-item bounds.
                        var existing = ((ClientServerCommon.GuildConfig)obj).guildNews ?? new(); int field = source.FieldNumber;
                        do
                        {
                            {
                                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                                var item = Read((ClientServerCommon.GuildConfig.GuildNews)null, source); ProtoBuf.ProtoReader.EndSubItem(token, source);
                                existing.Add(item);
                            }

                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                case 24:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    ((ClientServerCommon.GuildConfig)obj).defaultNewsCount = source.ReadInt32();
                    break;
                case 25:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    ((ClientServerCommon.GuildConfig)obj).maxNewsStayTime = source.ReadInt64();
                    break;
                case 26:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    {
                        // leaderAvatarTips is a repeated string rather than a repeated message, so
                        // each entry is read directly as a length-delimited string, without
                        // StartSubItem framing.
                        var existing = ((ClientServerCommon.GuildConfig)obj).leaderAvatarTips ?? new(); int field = source.FieldNumber;
                        do
                        {
                            existing.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                case 27:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    ((ClientServerCommon.GuildConfig)obj).monologRate = source.ReadSingle();
                    break;
                case 28:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    ((ClientServerCommon.GuildConfig)obj).kickLastTime = source.ReadInt64();
                    break;
                case 29:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    ((ClientServerCommon.GuildConfig)obj).MasterOffLineTimeCanPick = source.ReadInt64();
                    break;
                case 30:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    ((ClientServerCommon.GuildConfig)obj).KickMasterLevelCommit = source.ReadInt32();
                    break;
                // Field numbers outside 1 to 30 are not discarded. AppendExtensionData copies the
                // raw field into the object's extension storage, which is why the object must
                // exist first, so a later Write can re-emit it unchanged.
                default:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached when the loop ends without handling any field, for example for a zero-length
        // sub-item. A new default instance is still registered and returned, so callers such as
        // the merge cases above always receive an object.
        if (obj is null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig(), source);
        }
        return obj;
    }
    /// <summary>
    /// Encodes one QuitGuildControl as three optional varint fields followed by any extension data.
    /// Request must be non-null, because GetType is called on it before anything is written.
    /// </summary>
    private static void Write(ClientServerCommon.GuildConfig.QuitGuildControl request, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a derived class would carry fields this
        // method does not know, so it is rejected through ThrowUnexpectedSubtype before any bytes
        // are written.
        if (request.GetType() != typeof(ClientServerCommon.GuildConfig.QuitGuildControl))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GuildConfig.QuitGuildControl), request.GetType());
        }

        {
            int fromQuitCount = request.fromQuitCount;
            // Zero values are omitted. A reader that sees no field 1 keeps whatever value the
            // newly constructed object holds, so a value of 0 and an absent field produce
            // identical bytes.
            if (fromQuitCount != default(int))
            {
                // The tag combines the field number and the wire type: (1 << 3) | 0 gives the
                // single byte 0x08. A fromQuitCount of 5 is therefore written as 08 05, while a
                // negative int32 written as a varint takes ten bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(fromQuitCount, dest);
            }
            else
            { }
        }

        {
            long minStayTime = request.minStayTime;
            if (minStayTime != default(long))
            {
                // Int64 varints follow the same rule; minStayTime 300 becomes tag 0x10 followed by
                // the two bytes AC 02.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(minStayTime, dest);
            }
            else
            { }
        }

        {
            long pubishmentTime = request.pubishmentTime;
            if (pubishmentTime != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(pubishmentTime, dest);
            }
            else
            { }
        }

        // Unknown fields captured by a previous Read are written after the known ones. Field order
        // does not matter to protobuf readers, so appending them last is valid.
        ProtoBuf.ProtoWriter.AppendExtensionData(request, dest);
    }
    /// <summary>
    /// Decodes QuitGuildControl with the same lazy-create loop as GuildConfig. A null obj yields a
    /// new instance, which is how the repeated-list reader in GuildConfig gets one object per
    /// entry. Field numbers other than 1 to 3 go to extension data.
    /// </summary>
    private static ClientServerCommon.GuildConfig.QuitGuildControl Read(ClientServerCommon.GuildConfig.QuitGuildControl obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig.QuitGuildControl(), source);
                    }
                    ((ClientServerCommon.GuildConfig.QuitGuildControl)obj).fromQuitCount = source.ReadInt32();
                    break;
                case 2:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig.QuitGuildControl(), source);
                    }
                    ((ClientServerCommon.GuildConfig.QuitGuildControl)obj).minStayTime = source.ReadInt64();
                    break;
                case 3:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig.QuitGuildControl(), source);
                    }
                    ((ClientServerCommon.GuildConfig.QuitGuildControl)obj).pubishmentTime = source.ReadInt64();
                    break;
                default:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig.QuitGuildControl(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj is null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GuildConfig.QuitGuildControl(), source);
        }
        return obj;
    }
    /// <summary>
    /// Encodes an AvatarAssetConfig.Part: two integer ids, an optional string, and a repeated list
    /// of Component sub-messages, each framed as its own length-delimited field.
    /// </summary>
    private static void Write(ClientServerCommon.AvatarAssetConfig.Part request, ProtoBuf.ProtoWriter dest)
    {
        if (request.GetType() != typeof(ClientServerCommon.AvatarAssetConfig.Part))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarAssetConfig.Part), request.GetType());
        }

        {
            int typeId = request.typeId;
            if (typeId != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(typeId, dest);
            }
            else
            { }
        }

        {
            int assembleType = request.assembleType;
            if (assembleType != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(assembleType, dest);
            }
            else
            { }
        }

        {
            string mountMarker = request.mountMarker;
            // Both null and the empty string are skipped. On read, the string field is therefore
            // left at the value set when the object was constructed, rather than being set to an
            // empty string.
            if (mountMarker != null && mountMarker != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(mountMarker, dest);
            }
            else
            { }
        }

        {
            // A null components list writes nothing. An empty list also writes nothing, because
            // the loop runs zero times, so after a round trip the two cases cannot be told apart.
            var components = request.components;
            if (components != null)
            {
                var list = components;
                foreach (var item in list)
                {
                    // Each element gets its own field-4 header with the length-delimited wire type
                    // (tag 0x22). Repeated messages are never packed, so three components produce
                    // three separate tag-plus-length blocks.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    {
                        // StartSubItem reserves space for the length prefix, the Component
                        // overload writes the body, and EndSubItem back-fills the byte count. The
                        // three calls must stay paired in this order for every element.
                        var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            else
            { }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(request, dest);
    }
    /// <summary>
    /// Decodes a Part. Integer and string fields overwrite, while components entries are read one
    /// sub-item at a time and appended to the existing list when that list is non-null. Unmatched
    /// field numbers are kept as extension data.
    /// </summary>
    private static ClientServerCommon.AvatarAssetConfig.Part Read(ClientServerCommon.AvatarAssetConfig.Part obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarAssetConfig.Part(), source);
                    }
                    ((ClientServerCommon.AvatarAssetConfig.Part)obj).typeId = source.ReadInt32();
                    break;
                case 2:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarAssetConfig.Part(), source);
                    }
                    ((ClientServerCommon.AvatarAssetConfig.Part)obj).assembleType = source.ReadInt32();
                    break;
                case 3:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarAssetConfig.Part(), source);
                    }
                    {
                        // A non-null string read from field 3 replaces mountMarker. This mirrors
                        // the writer, which never emits null or empty values.
                        var value = source.ReadString();
                        if (value is not null)
                        {
                            ((ClientServerCommon.AvatarAssetConfig.Part)obj).mountMarker = value;
                        }
                    }
                    break;
                case 4:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarAssetConfig.Part(), source);
                    }
                    {
                        // The field number is captured so the do-while loop drains a run of
                        // adjacent field-4 entries in one pass through this case, passing a typed
                        // null each time so every Component is a distinct new object.
                        var existing = ((ClientServerCommon.AvatarAssetConfig.Part)obj).components ?? new(); int field = source.FieldNumber;
                        do
                        {
                            {
                                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                                var item = Read((ClientServerCommon.AvatarAssetConfig.Component)null, source); ProtoBuf.ProtoReader.EndSubItem(token, source);
                                existing.Add(item);
                            }

                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                default:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarAssetConfig.Part(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj is null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarAssetConfig.Part(), source);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a rect as up to four Fixed32 floats, x, y, xMax and yMax in field order 1 to 4,
    /// followed by extension data.
    /// </summary>
    private static void Write(ClientServerCommon.rect request, ProtoBuf.ProtoWriter dest)
    {
        if (request.GetType() != typeof(ClientServerCommon.rect))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.rect), request.GetType());
        }

        {
            float x = request.x;
            // The comparison with default(float) uses IEEE equality. Both 0.0 and -0.0 are
            // skipped, and read back as the constructor's value, whereas NaN compares unequal to
            // zero and is therefore written.
            if (x != default(float))
            {
                // Floats use wire type 5, so the tag for field 1 is (1 << 3) | 5 = 0x0D, followed
                // by exactly four little-endian bytes. A rect with all four fields non-zero
                // therefore encodes to 20 bytes before extension data.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(x, dest);
            }
            else
            { }
        }

        {
            float y = request.y;
            if (y != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(y, dest);
            }
            else
            { }
        }

        {
            float xMax = request.xMax;
            if (xMax != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(xMax, dest);
            }
            else
            { }
        }

        {
            float yMax = request.yMax;
            if (yMax != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(yMax, dest);
            }
            else
            { }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(request, dest);
    }
    /// <summary>
    /// Decodes a rect. Each case reads four bytes with ReadSingle, and any coordinate missing from
    /// the stream keeps its constructed value. The lazy-create and extension-data handling is the
    /// same as in the other Read overloads.
    /// </summary>
    private static ClientServerCommon.rect Read(ClientServerCommon.rect obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.rect(), source);
                    }
                    ((ClientServerCommon.rect)obj).x = source.ReadSingle();
                    break;
                case 2:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.rect(), source);
                    }
                    ((ClientServerCommon.rect)obj).y = source.ReadSingle();
                    break;
                case 3:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.rect(), source);
                    }
                    ((ClientServerCommon.rect)obj).xMax = source.ReadSingle();
                    break;
                case 4:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.rect(), source);
                    }
                    ((ClientServerCommon.rect)obj).yMax = source.ReadSingle();
                    break;
                default:
                    if (obj is null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.rect(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj is null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.rect(), source);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a Reward as up to four int32 varints, one Fixed32 float and one boolean, in field
    /// order 1 to 6, then appends extension data.
    /// </summary>
    private static void Write(ClientServerCommon.Reward request, ProtoBuf.ProtoWriter dest)
    {
        if (request.GetType() != typeof(ClientServerCommon.Reward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.Reward), request.GetType());
        }

        {
            int id = request.id;
            if (id != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            }
            else
            { }
        }

        {
            int level = request.level;
            if (level != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(level, dest);
            }
            else
            { }
        }

        {
            int breakthoughtLevel = request.breakthoughtLevel;
            if (breakthoughtLevel != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(breakthoughtLevel, dest);
            }
            else
            { }
        }

        {
            // A count of 0 is omitted like the other zero integers, so a reader cannot distinguish
            // an explicit zero count from an absent one.
            int count = request.count;
            if (count != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(count, dest);
            }
            else
            { }
        }

        {
            float possibility = request.possibility;
            // possibility uses the same float default test as rect: exactly 0 or -0 is skipped,
            // any other value, including NaN, becomes tag 0x2D and four bytes.
            if (possibility != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(possibility, dest);
            }
            else
            { }
        }

        {
            bool bind = request.bind;
            // Only true is emitted, as tag 0x30 followed by 01; false writes nothing. This is the
            // boolean form of the default-skipping rule, so the branch has no empty else.
            if (bind)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(bind, dest);
            }
        }

        // Extension data goes last here too, so fields above 6 that a previous Read kept on this
        // Reward are carried back out unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(request, dest);
    }
}
