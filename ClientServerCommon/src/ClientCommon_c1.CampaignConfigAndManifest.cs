/*
 * Converts a client file manifest and a campaign configuration to and from protocol buffer wire
 * format using protobuf-net's ProtoReader and ProtoWriter, with a static Write and Read overload
 * per message type. Writers emit non-default fields in ascending field-number order and wrap each
 * child message in a length-delimited sub-item written by the child's own overload. Readers loop
 * over field headers, dispatch on the field number and recurse the same way. Overloads are picked
 * by the argument's static type, so calls follow the nesting from CampaignConfig down to its zone,
 * dungeon and reward lists. Unknown fields are kept on read and written back after the known ones.
 */
#pragma warning disable CS1591, CS0612, CS3021


public sealed partial class ClientCommon_c1 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills instance, or a new ClientManifest when instance is null, from the reader's current
    /// message and returns it. The caller must have positioned the reader at the start of that
    /// message or sub-item.
    /// </summary>
    private static global::ClientServerCommon.ClientManifest Read(global::ClientServerCommon.ClientManifest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Field order is not assumed: each header is dispatched as it arrives, and the 0 returned
        // at the end of the current message or sub-item ends the loop.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    // The object is created lazily on the first field and then registered with the
                    // reader through NoteObject, protobuf-net's hook for reference tracking.
                    // Passing an existing instance instead merges the incoming fields into it.
                    if(instance == null) instance = new global::ClientServerCommon.ClientManifest();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    var fileInfos = instance.fileInfos;

                    // An existing list is kept and appended to rather than replaced. Reading three
                    // entries into a manifest that already holds two leaves five. A null list is
                    // created here on first use.
                    if(fileInfos == null) instance.fileInfos = fileInfos = new System.Collections.Generic.List<global::ClientServerCommon.ClientManifest.FileInfo>();

                        // Remembers the tag being read so the do/while below can keep consuming
                        // immediately following elements with the same field number without going
                        // back through the switch.
                        int fieldNumber1 = source.FieldNumber;
                        do
                        {
                            var list = fileInfos;
                            // Each element is a length-delimited nested message. StartSubItem
                            // limits the reader to that element's bytes, so the nested Read sees
                            // their end as the end of input. EndSubItem closes that scope, so
                            // reading resumes in the manifest after the element.
                            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the FileInfo overload allocate a fresh object per
                            // element, so elements never share state. An element with no fields
                            // still yields a default FileInfo rather than null.
                            var item = Read((global::ClientServerCommon.ClientManifest.FileInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                            list.Add(item);
                        } while(source.TryReadFieldHeader(fieldNumber1));
                        continue;
                }
                default: {
                    if(instance == null) instance = new global::ClientServerCommon.ClientManifest();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    // Any tag other than 1 is stored as extension data on the instance instead of
                    // being dropped, so the matching Write can emit it again.
                    source.AppendExtensionData(instance); continue;
                }
            }
        }
        // Reached when the message holds no fields at all, such as a zero-length sub-item, so the
        // method returns an empty ClientManifest and never null.
        if(instance == null) instance = new global::ClientServerCommon.ClientManifest();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        return instance;
    }

    /// <summary>
    /// Writes the fields of one FileInfo into the current message or sub-item; the caller opens and
    /// closes the sub-item around it. instance must not be null, since GetType is called on it
    /// first.
    /// </summary>
    private static void Write(global::ClientServerCommon.ClientManifest.FileInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact FileInfo type is accepted. A derived instance has a different runtime
        // type and goes to ThrowUnexpectedSubtype, since the layout below covers only FileInfo's
        // own fields.
        if(instance.GetType() != typeof(global::ClientServerCommon.ClientManifest.FileInfo)) ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.ClientManifest.FileInfo), instance.GetType());

        string assetName = instance.assetName;

        // Null and empty strings are both treated as the default and omitted, so they cannot be
        // told apart after a round trip. When written, the header for field 1 with the
        // length-delimited String wire type is the byte (1 << 3) | 2 = 0x0A, followed by the
        // length and the string bytes.
        if(assetName != null && assetName != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(assetName, dest);
        }

        string fileName = instance.fileName;

        if(fileName != null && fileName != "")
        {
            // Field number 3 follows 1 directly, and this method never writes tag 2. On read, tag
            // 2 falls to the default branch as extension data.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(fileName, dest);
        }

        int fileSize = instance.fileSize;

        // Zero counts as the default and is not written, so a size of 0 and an absent field read
        // back the same. A size of 300 is written as header (4 << 3) | 0 = 0x20, then the varint
        // bytes 0xAC 0x02.
        if(fileSize != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt32 with the Variant wire type uses plain varint encoding, so a negative
            // value sign-extends to ten bytes rather than using zigzag encoding.
            global::ProtoBuf.ProtoWriter.WriteInt32(fileSize, dest);
        }

        int uncompressedFileSize = instance.uncompressedFileSize;

        if(uncompressedFileSize != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(uncompressedFileSize, dest);
        }

        // Replays any unknown fields captured by the matching Read after the known ones, which
        // keeps data this layout does not list.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads one FileInfo from the current scope, dispatching on tags 1, 3, 4 and 5. If the same
    /// tag appears twice, the later value overwrites the earlier one.
    /// </summary>
    private static global::ClientServerCommon.ClientManifest.FileInfo Read(global::ClientServerCommon.ClientManifest.FileInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if(instance == null) instance = new global::ClientServerCommon.ClientManifest.FileInfo();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    string assetName = source.ReadString();

                    // A null result from ReadString leaves the field as it was. An empty string on
                    // the wire is assigned, though the Write overload never emits one.
                    if(assetName != null) instance.assetName = assetName; continue;
                }
                case 3: {
                    if(instance == null) instance = new global::ClientServerCommon.ClientManifest.FileInfo();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    string fileName = source.ReadString();

                    if(fileName != null) instance.fileName = fileName; continue;
                }
                case 4: {
                    if(instance == null) instance = new global::ClientServerCommon.ClientManifest.FileInfo();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    // The field is assigned only when tag 4 is present, so an absent size keeps
                    // whatever value the object already had.
                    instance.fileSize = source.ReadInt32(); continue;
                }
                case 5: {
                    if(instance == null) instance = new global::ClientServerCommon.ClientManifest.FileInfo();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    instance.uncompressedFileSize = source.ReadInt32(); continue;
                }
                default: {
                    if(instance == null) instance = new global::ClientServerCommon.ClientManifest.FileInfo();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    // Tag 2 and any other number not listed land here and are kept as extension
                    // data rather than failing the read.
                    source.AppendExtensionData(instance); continue;
                }
            }
        }
        // Returns an empty FileInfo when the sub-item has no fields, so each list element added by
        // the manifest reader is a real object.
        if(instance == null) instance = new global::ClientServerCommon.ClientManifest.FileInfo();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        return instance;
    }




    /// <summary>
    /// Writes a CampaignConfig as three repeated child-message fields followed by one integer. Each
    /// child list is written in list order with one header per element, since message fields are
    /// not packed.
    /// </summary>
    private static void Write(global::ClientServerCommon.CampaignConfig instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::ClientServerCommon.CampaignConfig)) ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.CampaignConfig), instance.GetType());

        var zones = instance.zones;
        // A null list and an empty list both write nothing and cannot be told apart on the wire.
        // The reader only touches zones when at least one element arrives.
        if(zones != null)
        {
            var list = zones;
            foreach(global::ClientServerCommon.CampaignConfig.Zone item in list)
            {
                // Header byte is (1 << 3) | 2 = 0x0A. Here the String wire type marks a
                // length-delimited payload, which is how nested messages are framed.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed frame for the element, and EndSubItem
                // closes it after Write(item, dest) has filled it. Each start must be matched by
                // its end on the same writer, in this order.
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Resolves to the Zone overload by the static type of item.
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
        }

        var activityZones = instance.activityZones;
        if(activityZones != null)
        {
            var list = activityZones;
            foreach(global::ClientServerCommon.CampaignConfig.ActivityZone item in list)
            {
                // Uses the same framing as zones but under field 2, header byte 0x12, with each
                // element written by the ActivityZone overload.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
        }

        var rewardDescs = instance.rewardDescs;
        if(rewardDescs != null)
        {
            var list = rewardDescs;
            foreach(global::ClientServerCommon.CampaignConfig.RewardDesc item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Calls the RewardDesc overload, which writes the contents of each field-3
                // element.
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
        }

        int normalZoneActivityId = instance.normalZoneActivityId;

        // An activity id of 0 is treated as unset and omitted. An id of 12 would be written as
        // header 0x20 followed by the single varint byte 0x0C.
        if(normalZoneActivityId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(normalZoneActivityId, dest);
        }

        // Unknown fields captured on read are written last, after field 4.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a CampaignConfig, appending every zone, activity zone and reward element it meets to
    /// the matching list and keeping the last value seen for field 4.
    /// </summary>
    private static global::ClientServerCommon.CampaignConfig Read(global::ClientServerCommon.CampaignConfig instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    var zones = instance.zones;

                    // As with the manifest, existing lists are reused, so reading into a populated
                    // config extends its zones rather than replacing them.
                    if(zones == null) instance.zones = zones = new System.Collections.Generic.List<global::ClientServerCommon.CampaignConfig.Zone>();

                        int fieldNumber1 = source.FieldNumber;
                        do
                        {
                            var list = zones;
                            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((global::ClientServerCommon.CampaignConfig.Zone)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                            list.Add(item);
                        } while(source.TryReadFieldHeader(fieldNumber1));
                        continue;
                }
                case 2: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    var activityZones = instance.activityZones;

                    if(activityZones == null) instance.activityZones = activityZones = new System.Collections.Generic.List<global::ClientServerCommon.CampaignConfig.ActivityZone>();

                        int fieldNumber1 = source.FieldNumber;
                        do
                        {
                            var list = activityZones;
                            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Null makes the ActivityZone overload build a new object for each
                            // element.
                            var item = Read((global::ClientServerCommon.CampaignConfig.ActivityZone)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                            list.Add(item);
                        } while(source.TryReadFieldHeader(fieldNumber1));
                        continue;
                }
                case 3: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    var rewardDescs = instance.rewardDescs;

                    if(rewardDescs == null) instance.rewardDescs = rewardDescs = new System.Collections.Generic.List<global::ClientServerCommon.CampaignConfig.RewardDesc>();

                        int fieldNumber1 = source.FieldNumber;
                        do
                        {
                            var list = rewardDescs;
                            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each reward element is decoded by the RewardDesc overload inside its
                            // own sub-item scope.
                            var item = Read((global::ClientServerCommon.CampaignConfig.RewardDesc)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                            list.Add(item);
                        } while(source.TryReadFieldHeader(fieldNumber1));
                        continue;
                }
                case 4: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    // A later field-4 value replaces an earlier one.
                    instance.normalZoneActivityId = source.ReadInt32(); continue;
                }
                default: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    // Unknown tags become extension data on the config, for the Write overload to
                    // re-emit.
                    source.AppendExtensionData(instance); continue;
                }
            }
        }
        // With no fields at all the result is an empty CampaignConfig, never null.
        if(instance == null) instance = new global::ClientServerCommon.CampaignConfig();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        return instance;
    }

    /// <summary>
    /// Writes one Zone. Identifiers and icons go out as varints, the position name as a string and
    /// the dungeon difficulties as repeated sub-messages under field 6; each field is omitted when
    /// it holds its default.
    /// </summary>
    private static void Write(global::ClientServerCommon.CampaignConfig.Zone instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::ClientServerCommon.CampaignConfig.Zone)) ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.CampaignConfig.Zone), instance.GetType());

        int id = instance.id;

        // An id of 0 is omitted, so on read the id field is simply not assigned.
        if(id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }

        string positionName = instance.positionName;

        // The field 2 header byte is (2 << 3) | 2 = 0x12. Null and empty names are both skipped.
        if(positionName != null && positionName != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(positionName, dest);
        }

        int dialogueId = instance.dialogueId;

        if(dialogueId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(dialogueId, dest);
        }

        int iconOpen = instance.iconOpen;

        if(iconOpen != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(iconOpen, dest);
        }

        int iconClose = instance.iconClose;

        if(iconClose != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(iconClose, dest);
        }

        // Each difficulty is framed as its own sub-item with header (6 << 3) | 2 = 0x32 and
        // written by the DungeonDifficulty overload. A null or empty list writes nothing.
        var dungeonDifficulties = instance.dungeonDifficulties;
        if(dungeonDifficulties != null)
        {
            var list = dungeonDifficulties;
            foreach(global::ClientServerCommon.CampaignConfig.DungeonDifficulty item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
        }

        // Fields 7 and 8 follow the list, keeping ascending field-number order; the reader does
        // not depend on that order.
        int zoneRewardOpenIcon = instance.zoneRewardOpenIcon;

        if(zoneRewardOpenIcon != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(zoneRewardOpenIcon, dest);
        }

        int zoneRewardCloseIcon = instance.zoneRewardCloseIcon;

        if(zoneRewardCloseIcon != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(zoneRewardCloseIcon, dest);
        }

        // Unknown fields come last, after field 8.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads one Zone using tags 1 to 8. Scalar tags seen twice keep the last value, while field 6
    /// elements accumulate in dungeonDifficulties.
    /// </summary>
    private static global::ClientServerCommon.CampaignConfig.Zone Read(global::ClientServerCommon.CampaignConfig.Zone instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig.Zone();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    instance.id = source.ReadInt32(); continue;
                }
                case 2: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig.Zone();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    string positionName = source.ReadString();

                    if(positionName != null) instance.positionName = positionName; continue;
                }
                case 3: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig.Zone();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    instance.dialogueId = source.ReadInt32(); continue;
                }
                case 4: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig.Zone();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    instance.iconOpen = source.ReadInt32(); continue;
                }
                case 5: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig.Zone();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    instance.iconClose = source.ReadInt32(); continue;
                }
                case 6: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig.Zone();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    var dungeonDifficulties = instance.dungeonDifficulties;

                    // Reuses the existing difficulties list if the zone already has one and
                    // appends to it.
                    if(dungeonDifficulties == null) instance.dungeonDifficulties = dungeonDifficulties = new System.Collections.Generic.List<global::ClientServerCommon.CampaignConfig.DungeonDifficulty>();

                        int fieldNumber1 = source.FieldNumber;
                        do
                        {
                            var list = dungeonDifficulties;
                            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each difficulty gets a fresh object from the DungeonDifficulty
                            // overload, bounded by its own sub-item.
                            var item = Read((global::ClientServerCommon.CampaignConfig.DungeonDifficulty)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                            list.Add(item);
                        } while(source.TryReadFieldHeader(fieldNumber1));
                        continue;
                }
                case 7: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig.Zone();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    instance.zoneRewardOpenIcon = source.ReadInt32(); continue;
                }
                case 8: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig.Zone();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    instance.zoneRewardCloseIcon = source.ReadInt32(); continue;
                }
                default: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig.Zone();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    // Tags above 8, and any other unlisted tag, are kept as extension data on the
                    // zone.
                    source.AppendExtensionData(instance); continue;
                }
            }
        }
        // A zone sub-item with no fields still yields an empty Zone in the parent's list.
        if(instance == null) instance = new global::ClientServerCommon.CampaignConfig.Zone();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        return instance;
    }


    /// <summary>
    /// Writes one ActivityZone. Fields 1 to 6 use the same numbers and wire types as Zone, except
    /// that field 6 holds Dungeon messages. Fields 7 to 11 add the reset count, activity id, open
    /// time and a level range.
    /// </summary>
    private static void Write(global::ClientServerCommon.CampaignConfig.ActivityZone instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::ClientServerCommon.CampaignConfig.ActivityZone)) ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.CampaignConfig.ActivityZone), instance.GetType());

        int id = instance.id;

        if(id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }

        string positionName = instance.positionName;

        if(positionName != null && positionName != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(positionName, dest);
        }

        int dialogueId = instance.dialogueId;

        if(dialogueId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(dialogueId, dest);
        }

        int iconOpen = instance.iconOpen;

        if(iconOpen != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(iconOpen, dest);
        }

        int iconClose = instance.iconClose;

        if(iconClose != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(iconClose, dest);
        }

        // Each dungeon is a length-delimited sub-item under header 0x32, written by the Dungeon
        // overload.
        var dungeons = instance.dungeons;
        if(dungeons != null)
        {
            var list = dungeons;
            foreach(global::ClientServerCommon.CampaignConfig.Dungeon item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
        }

        // Zero is the default for every integer here, so a reset count, activity id or level of 0
        // is not written at all.
        int dungeonResetCount = instance.dungeonResetCount;

        if(dungeonResetCount != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(dungeonResetCount, dest);
        }

        int activityId = instance.activityId;

        if(activityId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
        }

        // The open time is sent as a string in field 9, with header (9 << 3) | 2 = 0x4A. It is
        // passed through as-is with no parsing here.
        string activityZoneOpenTime = instance.activityZoneOpenTime;

        if(activityZoneOpenTime != null && activityZoneOpenTime != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(activityZoneOpenTime, dest);
        }

        // The level bounds are independent fields, with headers 0x50 for field 10 and 0x58 for
        // field 11. No check ties the minimum to the maximum.
        int minEnterLevel = instance.minEnterLevel;

        if(minEnterLevel != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(minEnterLevel, dest);
        }

        int maxEnterLevel = instance.maxEnterLevel;

        if(maxEnterLevel != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxEnterLevel, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads one ActivityZone using tags 1 to 11, with the same merge rules as Zone: scalars
    /// overwrite and dungeon elements append.
    /// </summary>
    private static global::ClientServerCommon.CampaignConfig.ActivityZone Read(global::ClientServerCommon.CampaignConfig.ActivityZone instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig.ActivityZone();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    instance.id = source.ReadInt32(); continue;
                }
                case 2: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig.ActivityZone();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    string positionName = source.ReadString();

                    if(positionName != null) instance.positionName = positionName; continue;
                }
                case 3: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig.ActivityZone();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    instance.dialogueId = source.ReadInt32(); continue;
                }
                case 4: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig.ActivityZone();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    instance.iconOpen = source.ReadInt32(); continue;
                }
                case 5: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig.ActivityZone();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    instance.iconClose = source.ReadInt32(); continue;
                }
                case 6: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig.ActivityZone();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    var dungeons = instance.dungeons;

                    // An existing dungeons list is extended in place.
                    if(dungeons == null) instance.dungeons = dungeons = new System.Collections.Generic.List<global::ClientServerCommon.CampaignConfig.Dungeon>();

                        int fieldNumber1 = source.FieldNumber;
                        do
                        {
                            var list = dungeons;
                            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Null makes the Dungeon overload create a new element each time.
                            var item = Read((global::ClientServerCommon.CampaignConfig.Dungeon)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                            list.Add(item);
                        } while(source.TryReadFieldHeader(fieldNumber1));
                        continue;
                }
                case 7: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig.ActivityZone();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    instance.dungeonResetCount = source.ReadInt32(); continue;
                }
                case 8: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig.ActivityZone();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    instance.activityId = source.ReadInt32(); continue;
                }
                case 9: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig.ActivityZone();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    string activityZoneOpenTime = source.ReadString();

                    // A null string leaves the open time unchanged.
                    if(activityZoneOpenTime != null) instance.activityZoneOpenTime = activityZoneOpenTime; continue;
                }
                case 10: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig.ActivityZone();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    instance.minEnterLevel = source.ReadInt32(); continue;
                }
                case 11: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig.ActivityZone();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    instance.maxEnterLevel = source.ReadInt32(); continue;
                }
                default: {
                    if(instance == null) instance = new global::ClientServerCommon.CampaignConfig.ActivityZone();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    // Unlisted tags are kept as extension data on the activity zone.
                    source.AppendExtensionData(instance); continue;
                }
            }
        }
        // Returns an empty ActivityZone when the element carries no fields.
        if(instance == null) instance = new global::ClientServerCommon.CampaignConfig.ActivityZone();; global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        return instance;
    }

}

#pragma warning restore CS1591, CS0612, CS3021
